using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// CHAP authentication mode of the cluster
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CHAPModeEnum
    {
        /// <summary>
        /// Enum Disabled for "Disabled"
        /// </summary>
        [EnumMember(Value = "Disabled")]
        Disabled = 1,

        /// <summary>
        /// Enum Single for "Single"
        /// </summary>
        [EnumMember(Value = "Single")]
        Single = 2,

        /// <summary>
        /// Enum Mutual for "Mutual"
        /// </summary>
        [EnumMember(Value = "Mutual")]
        Mutual = 3
    }
}
