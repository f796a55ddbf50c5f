using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines IpVersionTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IpVersionTypeEnum
    {
        /// <summary>
        /// Enum IPv4 for "IPv4"
        /// </summary>
        [EnumMember(Value = "IPv4")]
        IPv4 = 1,

        /// <summary>
        /// Enum IPv6 for "IPv6"
        /// </summary>
        [EnumMember(Value = "IPv6")]
        IPv6 = 2
    }
}
