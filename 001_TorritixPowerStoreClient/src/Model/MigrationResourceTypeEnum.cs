using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationResourceTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationResourceTypeEnum
    {
        /// <summary>
        /// Enum Volume for "volume"
        /// </summary>
        [EnumMember(Value = "volume")]
        Volume = 1,

        /// <summary>
        /// Enum Virtualvolume for "virtual_volume"
        /// </summary>
        [EnumMember(Value = "virtual_volume")]
        Virtualvolume = 2,

        /// <summary>
        /// Enum Volumegroup for "volume_group"
        /// </summary>
        [EnumMember(Value = "volume_group")]
        Volumegroup = 3
    }
}
