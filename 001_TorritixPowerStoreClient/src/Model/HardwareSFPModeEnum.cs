using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// SFP mode
    /// </summary>
    /// <value>SFP mode</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareSFPModeEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum MultiMode for value: Multi_Mode
        /// </summary>
        [EnumMember(Value = "Multi_Mode")]
        MultiMode = 2,

        /// <summary>
        /// Enum SingleMode for value: Single_Mode
        /// </summary>
        [EnumMember(Value = "Single_Mode")]
        SingleMode = 3

    }

}
