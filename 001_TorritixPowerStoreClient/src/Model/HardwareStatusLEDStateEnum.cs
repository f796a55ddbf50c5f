using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// State of the LED
    /// </summary>
    /// <value>State of the LED</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareStatusLEDStateEnum
    {
        /// <summary>
        /// Enum Off for value: Off
        /// </summary>
        [EnumMember(Value = "Off")]
        Off = 1,

        /// <summary>
        /// Enum On for value: On
        /// </summary>
        [EnumMember(Value = "On")]
        On = 2

    }

}
