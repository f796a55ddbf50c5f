using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationRecommendationPrimaryResourceTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationRecommendationPrimaryResourceTypeEnum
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
        /// Enum Host for "host"
        /// </summary>
        [EnumMember(Value = "host")]
        Host = 3,

        /// <summary>
        /// Enum Virtualmachine for "virtual_machine"
        /// </summary>
        [EnumMember(Value = "virtual_machine")]
        Virtualmachine = 4,

        /// <summary>
        /// Enum Volumegroup for "volume_group"
        /// </summary>
        [EnumMember(Value = "volume_group")]
        Volumegroup = 5
    }
}
