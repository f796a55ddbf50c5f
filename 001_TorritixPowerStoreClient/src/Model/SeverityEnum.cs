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
    /// Defines SeverityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SeverityEnum
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum Info for value: Info
        /// </summary>
        [EnumMember(Value = "Info")]
        Info = 2,

        /// <summary>
        /// Enum Minor for value: Minor
        /// </summary>
        [EnumMember(Value = "Minor")]
        Minor = 3,

        /// <summary>
        /// Enum Major for value: Major
        /// </summary>
        [EnumMember(Value = "Major")]
        Major = 4,

        /// <summary>
        /// Enum Critical for value: Critical
        /// </summary>
        [EnumMember(Value = "Critical")]
        Critical = 5

    }
}
