using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VolumeBlockSizeEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VolumeBlockSizeEnum
    {
        /// <summary>
        /// Enum _512Bytes for "512_Bytes"
        /// </summary>
        [EnumMember(Value = "512_Bytes")]
        _512Bytes = 1,

        /// <summary>
        /// Enum _4KBytes for "4K_Bytes"
        /// </summary>
        [EnumMember(Value = "4K_Bytes")]
        _4KBytes = 2,

        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 3
    }
}
