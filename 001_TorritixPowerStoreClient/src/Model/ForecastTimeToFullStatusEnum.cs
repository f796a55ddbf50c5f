using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// time to full status
    /// </summary>
    /// <value>time to full status</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ForecastTimeToFullStatusEnum
    {
        /// <summary>
        /// Enum OK for value: OK
        /// </summary>
        [EnumMember(Value = "OK")]
        OK = 1,

        /// <summary>
        /// Enum Minor for value: Minor
        /// </summary>
        [EnumMember(Value = "Minor")]
        Minor = 2,

        /// <summary>
        /// Enum Major for value: Major
        /// </summary>
        [EnumMember(Value = "Major")]
        Major = 3,

        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 4

    }

}
