using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines RemoteSystemLatencyEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RemoteSystemLatencyEnum
    {
        /// <summary>
        /// Enum Low for "Low"
        /// </summary>
        [EnumMember(Value = "Low")]
        Low = 1,

        /// <summary>
        /// Enum High for "High"
        /// </summary>
        [EnumMember(Value = "High")]
        High = 2
    }
}
