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
    /// Defines SCStatusEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SCStatusEnum
    {
        /// <summary>
        /// Enum Up for value: Up
        /// </summary>
        [EnumMember(Value = "Up")]
        Up = 1,

        /// <summary>
        /// Enum Down for value: Down
        /// </summary>
        [EnumMember(Value = "Down")]
        Down = 2,

        /// <summary>
        /// Enum Degraded for value: Degraded
        /// </summary>
        [EnumMember(Value = "Degraded")]
        Degraded = 3,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 4

    }
}
