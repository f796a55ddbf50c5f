using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The drive type.
    /// </summary>
    /// <value>The drive type.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareDriveTypeEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum SASSSD for value: SAS_SSD
        /// </summary>
        [EnumMember(Value = "SAS_SSD")]
        SASSSD = 2,

        /// <summary>
        /// Enum NVMeSCM for value: NVMe_SCM
        /// </summary>
        [EnumMember(Value = "NVMe_SCM")]
        NVMeSCM = 3,

        /// <summary>
        /// Enum NVMeNVRAM for value: NVMe_NVRAM
        /// </summary>
        [EnumMember(Value = "NVMe_NVRAM")]
        NVMeNVRAM = 4,

        /// <summary>
        /// Enum NVMeSSD for value: NVMe_SSD
        /// </summary>
        [EnumMember(Value = "NVMe_SSD")]
        NVMeSSD = 5

    }

}
