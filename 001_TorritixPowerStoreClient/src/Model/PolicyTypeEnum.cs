using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines PolicyTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PolicyTypeEnum
    {
        /// <summary>
        /// Enum Protection for "Protection"
        /// </summary>
        [EnumMember(Value = "Protection")]
        Protection = 1,

        /// <summary>
        /// Enum Performance for "Performance"
        /// </summary>
        [EnumMember(Value = "Performance")]
        Performance = 2
    }
}
