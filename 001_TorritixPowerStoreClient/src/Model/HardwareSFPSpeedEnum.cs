using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// SFP speed
    /// </summary>
    /// <value>SFP speed</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareSFPSpeedEnum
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
        _32Gbps = 5,

        /// <summary>
        /// Enum _10Mbps for value: 10_Mbps
        /// </summary>
        [EnumMember(Value = "10_Mbps")]
        _10Mbps = 6,

        /// <summary>
        /// Enum _100Mbps for value: 100_Mbps
        /// </summary>
        [EnumMember(Value = "100_Mbps")]
        _100Mbps = 7,

        /// <summary>
        /// Enum _1Gbps for value: 1_Gbps
        /// </summary>
        [EnumMember(Value = "1_Gbps")]
        _1Gbps = 8,

        /// <summary>
        /// Enum _10Gbps for value: 10_Gbps
        /// </summary>
        [EnumMember(Value = "10_Gbps")]
        _10Gbps = 9,

        /// <summary>
        /// Enum _25Gbps for value: 25_Gbps
        /// </summary>
        [EnumMember(Value = "25_Gbps")]
        _25Gbps = 10,

        /// <summary>
        /// Enum _40Gbps for value: 40_Gbps
        /// </summary>
        [EnumMember(Value = "40_Gbps")]
        _40Gbps = 11

    }

}
