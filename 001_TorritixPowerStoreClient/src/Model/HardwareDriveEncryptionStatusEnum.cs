using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The current encryption status of the drive.
    /// </summary>
    /// <value>The current encryption status of the drive.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareDriveEncryptionStatusEnum
    {
        /// <summary>
        /// Enum NotSupported for value: Not_Supported
        /// </summary>
        [EnumMember(Value = "Not_Supported")]
        NotSupported = 1,

        /// <summary>
        /// Enum SupportedUnlocked for value: Supported_Unlocked
        /// </summary>
        [EnumMember(Value = "Supported_Unlocked")]
        SupportedUnlocked = 2,

        /// <summary>
        /// Enum SupportedLocked for value: Supported_Locked
        /// </summary>
        [EnumMember(Value = "Supported_Locked")]
        SupportedLocked = 3,

        /// <summary>
        /// Enum SupportedLockedClusterPIN for value: Supported_Locked_Cluster_PIN
        /// </summary>
        [EnumMember(Value = "Supported_Locked_Cluster_PIN")]
        SupportedLockedClusterPIN = 4,

        /// <summary>
        /// Enum SupportedLockedOut for value: Supported_Locked_Out
        /// </summary>
        [EnumMember(Value = "Supported_Locked_Out")]
        SupportedLockedOut = 5,

        /// <summary>
        /// Enum SupportedLockedForeign for value: Supported_Locked_Foreign
        /// </summary>
        [EnumMember(Value = "Supported_Locked_Foreign")]
        SupportedLockedForeign = 6,

        /// <summary>
        /// Enum SupportedProcessing for value: Supported_Processing
        /// </summary>
        [EnumMember(Value = "Supported_Processing")]
        SupportedProcessing = 7,

        /// <summary>
        /// Enum Disabled for value: Disabled
        /// </summary>
        [EnumMember(Value = "Disabled")]
        Disabled = 8

    }

}
