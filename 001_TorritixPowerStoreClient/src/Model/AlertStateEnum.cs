using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// State of an alert
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AlertStateEnum
    {
        /// <summary>
        /// Enum ACTIVE for "ACTIVE"
        /// </summary>
        [EnumMember(Value = "ACTIVE")]
        ACTIVE = 1,

        /// <summary>
        /// Enum CLEARED for "CLEARED"
        /// </summary>
        [EnumMember(Value = "CLEARED")]
        CLEARED = 2
    }
}
