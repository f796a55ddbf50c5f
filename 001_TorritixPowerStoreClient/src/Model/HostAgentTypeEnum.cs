using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The host agent type, which indicates in addition to the software that it is associated with, the specific OS that it runs on.
    /// </summary>
    /// <value>The host agent type, which indicates in addition to the software that it is associated with, the specific OS that it runs on.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HostAgentTypeEnum
    {
        /// <summary>
        /// Enum EQL for value: EQL
        /// </summary>
        [EnumMember(Value = "EQL")]
        EQL = 1,

        /// <summary>
        /// Enum NativeMPIO for value: Native_MPIO
        /// </summary>
        [EnumMember(Value = "Native_MPIO")]
        NativeMPIO = 2,

        /// <summary>
        /// Enum PowerPath for value: Power_Path
        /// </summary>
        [EnumMember(Value = "Power_Path")]
        PowerPath = 3,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 4

    }

}
