using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MessageSeverityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MessageSeverityEnum
    {
        /// <summary>
        /// Enum Info for "Info"
        /// </summary>
        [EnumMember(Value = "Info")]
        Info = 1,

        /// <summary>
        /// Enum Warning for "Warning"
        /// </summary>
        [EnumMember(Value = "Warning")]
        Warning = 2,

        /// <summary>
        /// Enum Error for "Error"
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 3
    }
}
