using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VolumeStateEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VolumeStateEnum
    {
        /// <summary>
        /// Enum Ready for "Ready"
        /// </summary>
        [EnumMember(Value = "Ready")]
        Ready = 1,

        /// <summary>
        /// Enum Initializing for "Initializing"
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 2,

        /// <summary>
        /// Enum Offline for "Offline"
        /// </summary>
        [EnumMember(Value = "Offline")]
        Offline = 3,

        /// <summary>
        /// Enum Destroying for "Destroying"
        /// </summary>
        [EnumMember(Value = "Destroying")]
        Destroying = 4
    }
}
