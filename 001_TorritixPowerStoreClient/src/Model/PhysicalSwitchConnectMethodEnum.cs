using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines PhysicalSwitchConnectMethodEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PhysicalSwitchConnectMethodEnum
    {
        /// <summary>
        /// Enum SSH for "SSH"
        /// </summary>
        [EnumMember(Value = "SSH")]
        SSH = 1,

        /// <summary>
        /// Enum SNMPv2c for "SNMPv2c"
        /// </summary>
        [EnumMember(Value = "SNMPv2c")]
        SNMPv2c = 2
    }
}
