using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This filed refers to the span speed of the ethernet port
    /// </summary>
    /// <value>This filed refers to the span speed of the ethernet port</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EthPortSpeedEnum
    {
        /// <summary>
        /// Enum Auto for value: Auto
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto = 1,

        /// <summary>
        /// Enum _10Mbps for value: 10_Mbps
        /// </summary>
        [EnumMember(Value = "10_Mbps")]
        _10Mbps = 2,

        /// <summary>
        /// Enum _100Mbps for value: 100_Mbps
        /// </summary>
        [EnumMember(Value = "100_Mbps")]
        _100Mbps = 3,

        /// <summary>
        /// Enum _1Gbps for value: 1_Gbps
        /// </summary>
        [EnumMember(Value = "1_Gbps")]
        _1Gbps = 4,

        /// <summary>
        /// Enum _10Gbps for value: 10_Gbps
        /// </summary>
        [EnumMember(Value = "10_Gbps")]
        _10Gbps = 5,

        /// <summary>
        /// Enum _25Gbps for value: 25_Gbps
        /// </summary>
        [EnumMember(Value = "25_Gbps")]
        _25Gbps = 6,

        /// <summary>
        /// Enum _40Gbps for value: 40_Gbps
        /// </summary>
        [EnumMember(Value = "40_Gbps")]
        _40Gbps = 7

    }

}
