using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VnxVolumeStateEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VnxVolumeStateEnum
    {
        /// <summary>
        /// Enum Invalid for "Invalid"
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = 1,

        /// <summary>
        /// Enum Initializing for "Initializing"
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 2,

        /// <summary>
        /// Enum Ready for "Ready"
        /// </summary>
        [EnumMember(Value = "Ready")]
        Ready = 3,

        /// <summary>
        /// Enum Faulted for "Faulted"
        /// </summary>
        [EnumMember(Value = "Faulted")]
        Faulted = 4,

        /// <summary>
        /// Enum Offline for "Offline"
        /// </summary>
        [EnumMember(Value = "Offline")]
        Offline = 5,

        /// <summary>
        /// Enum Destroying for "Destroying"
        /// </summary>
        [EnumMember(Value = "Destroying")]
        Destroying = 6,

        /// <summary>
        /// Enum Default for "Default"
        /// </summary>
        [EnumMember(Value = "Default")]
        Default = 7
    }
}
