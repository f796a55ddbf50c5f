using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VolumeStatusEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VolumeStatusEnum
    {
        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum Online for "Online"
        /// </summary>
        [EnumMember(Value = "Online")]
        Online = 2,

        /// <summary>
        /// Enum Offline for "Offline"
        /// </summary>
        [EnumMember(Value = "Offline")]
        Offline = 3
    }
}
