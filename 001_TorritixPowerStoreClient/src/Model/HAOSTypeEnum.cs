using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Operating system type of the host application.
    /// </summary>
    /// <value>Operating system type of the host application.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HAOSTypeEnum
    {
        /// <summary>
        /// Enum Windows for value: Windows
        /// </summary>
        [EnumMember(Value = "Windows")]
        Windows = 1,

        /// <summary>
        /// Enum Linux for value: Linux
        /// </summary>
        [EnumMember(Value = "Linux")]
        Linux = 2,

        /// <summary>
        /// Enum ESXi for value: ESXi
        /// </summary>
        [EnumMember(Value = "ESXi")]
        ESXi = 3,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 4

    }

}
