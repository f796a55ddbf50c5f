using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines IoPriorityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IoPriorityEnum
    {
        /// <summary>
        /// Enum Low for "Low"
        /// </summary>
        [EnumMember(Value = "Low")]
        Low = 1,

        /// <summary>
        /// Enum Medium for "Medium"
        /// </summary>
        [EnumMember(Value = "Medium")]
        Medium = 2,

        /// <summary>
        /// Enum High for "High"
        /// </summary>
        [EnumMember(Value = "High")]
        High = 3
    }
}
