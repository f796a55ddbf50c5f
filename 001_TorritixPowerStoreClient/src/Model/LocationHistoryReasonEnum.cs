using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines LocationHistoryReasonEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LocationHistoryReasonEnum
    {
        /// <summary>
        /// Enum Initial for "Initial"
        /// </summary>
        [EnumMember(Value = "Initial")]
        Initial = 1,

        /// <summary>
        /// Enum Manual for "Manual"
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual = 2,

        /// <summary>
        /// Enum Recommended for "Recommended"
        /// </summary>
        [EnumMember(Value = "Recommended")]
        Recommended = 3
    }
}
