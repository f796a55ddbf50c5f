using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines SasPortSpeedEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SasPortSpeedEnum
    {
        /// <summary>
        /// Enum _3Gbps for value: 3_Gbps
        /// </summary>
        [EnumMember(Value = "3_Gbps")]
        _3Gbps = 1,

        /// <summary>
        /// Enum _6Gbps for value: 6_Gbps
        /// </summary>
        [EnumMember(Value = "6_Gbps")]
        _6Gbps = 2,

        /// <summary>
        /// Enum _12Gbps for value: 12_Gbps
        /// </summary>
        [EnumMember(Value = "12_Gbps")]
        _12Gbps = 3

    }
}
