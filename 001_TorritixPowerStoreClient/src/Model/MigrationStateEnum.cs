using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationStateEnum
    {
        /// <summary>
        /// Enum Legacy for "Legacy"
        /// </summary>
        [EnumMember(Value = "Legacy")]
        Legacy = 1,

        /// <summary>
        /// Enum Preparing for "Preparing"
        /// </summary>
        [EnumMember(Value = "Preparing")]
        Preparing = 2,

        /// <summary>
        /// Enum DisabledForIO for "Disabled_For_IO"
        /// </summary>
        [EnumMember(Value = "Disabled_For_IO")]
        DisabledForIO = 3,

        /// <summary>
        /// Enum InProgress for "In_Progress"
        /// </summary>
        [EnumMember(Value = "In_Progress")]
        InProgress = 4,

        /// <summary>
        /// Enum Done for "Done"
        /// </summary>
        [EnumMember(Value = "Done")]
        Done = 5,

        /// <summary>
        /// Enum Aborted for "Aborted"
        /// </summary>
        [EnumMember(Value = "Aborted")]
        Aborted = 6,

        /// <summary>
        /// Enum NotApplicable for "Not_Applicable"
        /// </summary>
        [EnumMember(Value = "Not_Applicable")]
        NotApplicable = 7,

        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 8
    }
}
