using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines RdfGroupAction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RdfGroupAction
    {
        /// <summary>
        /// Enum MOVEPAIRS for value: MovePairs
        /// </summary>
        [EnumMember(Value = "MovePairs")]
        MOVEPAIRS = 1

    }
}
