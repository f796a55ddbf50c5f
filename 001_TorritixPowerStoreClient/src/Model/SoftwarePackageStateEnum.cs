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
    /// Defines SoftwarePackageStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SoftwarePackageStateEnum
    {
        /// <summary>
        /// Enum Available for value: Available
        /// </summary>
        [EnumMember(Value = "Available")]
        Available = 1,

        /// <summary>
        /// Enum Downloaded for value: Downloaded
        /// </summary>
        [EnumMember(Value = "Downloaded")]
        Downloaded = 2,

        /// <summary>
        /// Enum Installing for value: Installing
        /// </summary>
        [EnumMember(Value = "Installing")]
        Installing = 3,

        /// <summary>
        /// Enum Installed for value: Installed
        /// </summary>
        [EnumMember(Value = "Installed")]
        Installed = 4,

        /// <summary>
        /// Enum InstallFailed for value: Install_Failed
        /// </summary>
        [EnumMember(Value = "Install_Failed")]
        InstallFailed = 5,

        /// <summary>
        /// Enum DownloadFailed for value: Download_Failed
        /// </summary>
        [EnumMember(Value = "Download_Failed")]
        DownloadFailed = 6

    }
}
