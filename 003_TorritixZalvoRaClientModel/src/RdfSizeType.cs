using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines RdfSizeType, the side of an SRDF pair with the larger volumes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RdfSizeType
    {
        /// <summary>
        /// Enum R1 for value: R1
        /// </summary>
        [EnumMember(Value = "R1")]
        R1 = 1,

        /// <summary>
        /// Enum R2 for value: R2
        /// </summary>
        [EnumMember(Value = "R2")]
        R2 = 2,

        /// <summary>
        /// Enum Equal for value: Equal
        /// </summary>
        [EnumMember(Value = "Equal")]
        Equal = 3

    }
}
