using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VirtualVolumeUsageTypeEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VirtualVolumeUsageTypeEnum
    {
        /// <summary>
        /// Enum Config for "Config"
        /// </summary>
        [EnumMember(Value = "Config")]
        Config = 1,

        /// <summary>
        /// Enum Data for "Data"
        /// </summary>
        [EnumMember(Value = "Data")]
        Data = 2,

        /// <summary>
        /// Enum Swap for "Swap"
        /// </summary>
        [EnumMember(Value = "Swap")]
        Swap = 3,

        /// <summary>
        /// Enum Memory for "Memory"
        /// </summary>
        [EnumMember(Value = "Memory")]
        Memory = 4,

        /// <summary>
        /// Enum Other for "Other"
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 5
    }
}
