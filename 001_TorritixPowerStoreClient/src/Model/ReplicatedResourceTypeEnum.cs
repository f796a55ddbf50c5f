using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines ReplicatedResourceTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ReplicatedResourceTypeEnum
    {
        /// <summary>
        /// Enum Volume for "volume"
        /// </summary>
        [EnumMember(Value = "volume")]
        Volume = 1,

        /// <summary>
        /// Enum Volumegroup for "volume_group"
        /// </summary>
        [EnumMember(Value = "volume_group")]
        Volumegroup = 2,

        /// <summary>
        /// Enum replication_group for "replication_group"
        /// </summary>
        [EnumMember(Value = "replication_group")]
        replication_group = 3
    }
}
