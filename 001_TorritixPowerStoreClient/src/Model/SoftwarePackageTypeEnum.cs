using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines SoftwarePackageTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SoftwarePackageTypeEnum
    {
        /// <summary>
        /// Enum SoftwareRelease for value: Software_Release
        /// </summary>
        [EnumMember(Value = "Software_Release")]
        SoftwareRelease = 1,

        /// <summary>
        /// Enum DiskFirmware for value: Disk_Firmware
        /// </summary>
        [EnumMember(Value = "Disk_Firmware")]
        DiskFirmware = 2,

        /// <summary>
        /// Enum Hotfix for value: Hotfix
        /// </summary>
        [EnumMember(Value = "Hotfix")]
        Hotfix = 3,

        /// <summary>
        /// Enum LanguagePack for value: Language_Pack
        /// </summary>
        [EnumMember(Value = "Language_Pack")]
        LanguagePack = 4

    }
}
