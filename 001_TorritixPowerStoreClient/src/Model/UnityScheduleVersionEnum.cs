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
    /// Defines UnityScheduleVersionEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UnityScheduleVersionEnum
    {
        /// <summary>
        /// Enum Legacy for value: Legacy
        /// </summary>
        [EnumMember(Value = "Legacy")]
        Legacy = 1,

        /// <summary>
        /// Enum Simple for value: Simple
        /// </summary>
        [EnumMember(Value = "Simple")]
        Simple = 2,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 3

    }
}
