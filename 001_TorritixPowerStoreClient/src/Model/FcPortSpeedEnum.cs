using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This filed refers to the span speed of the FC port
    /// </summary>
    /// <value>This filed refers to the span speed of the FC port</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FcPortSpeedEnum
    {
        /// <summary>
        /// Enum Auto for value: Auto
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto = 1,

        /// <summary>
        /// Enum _4Gbps for value: 4_Gbps
        /// </summary>
        [EnumMember(Value = "4_Gbps")]
        _4Gbps = 2,

        /// <summary>
        /// Enum _8Gbps for value: 8_Gbps
        /// </summary>
        [EnumMember(Value = "8_Gbps")]
        _8Gbps = 3,

        /// <summary>
        /// Enum _16Gbps for value: 16_Gbps
        /// </summary>
        [EnumMember(Value = "16_Gbps")]
        _16Gbps = 4,

        /// <summary>
        /// Enum _32Gbps for value: 32_Gbps
        /// </summary>
        [EnumMember(Value = "32_Gbps")]
        _32Gbps = 5

    }

}
