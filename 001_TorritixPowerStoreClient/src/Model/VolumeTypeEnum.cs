using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VolumeTypeEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VolumeTypeEnum
    {
        /// <summary>
        /// Enum Primary for "Primary"
        /// </summary>
        [EnumMember(Value = "Primary")]
        Primary = 1,

        /// <summary>
        /// Enum Clone for "Clone"
        /// </summary>
        [EnumMember(Value = "Clone")]
        Clone = 2,

        /// <summary>
        /// Enum Snapshot for "Snapshot"
        /// </summary>
        [EnumMember(Value = "Snapshot")]
        Snapshot = 3
    }
}
