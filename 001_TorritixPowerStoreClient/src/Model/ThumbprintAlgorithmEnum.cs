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
    /// Defines ThumbprintAlgorithmEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ThumbprintAlgorithmEnum
    {
        /// <summary>
        /// Enum SHA256 for value: SHA-256
        /// </summary>
        [EnumMember(Value = "SHA-256")]
        SHA256 = 1

    }
}
