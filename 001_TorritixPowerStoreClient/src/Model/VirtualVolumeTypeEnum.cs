using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VirtualVolumeTypeEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VirtualVolumeTypeEnum
    {
        /// <summary>
        /// Enum Primary for "Primary"
        /// </summary>
        [EnumMember(Value = "Primary")]
        Primary = 1,

        /// <summary>
        /// Enum Snapshot for "Snapshot"
        /// </summary>
        [EnumMember(Value = "Snapshot")]
        Snapshot = 2,

        /// <summary>
        /// Enum PreparedSnapshot for "Prepared_Snapshot"
        /// </summary>
        [EnumMember(Value = "Prepared_Snapshot")]
        PreparedSnapshot = 3,

        /// <summary>
        /// Enum Clone for "Clone"
        /// </summary>
        [EnumMember(Value = "Clone")]
        Clone = 4,

        /// <summary>
        /// Enum FastClone for "Fast_Clone"
        /// </summary>
        [EnumMember(Value = "Fast_Clone")]
        FastClone = 5
    }
}
