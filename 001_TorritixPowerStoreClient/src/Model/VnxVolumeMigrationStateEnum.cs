using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VnxVolumeMigrationStateEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VnxVolumeMigrationStateEnum
    {
        /// <summary>
        /// Enum None for "None"
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum Prepared for "Prepared"
        /// </summary>
        [EnumMember(Value = "Prepared")]
        Prepared = 2,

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
        /// Enum Completed for "Completed"
        /// </summary>
        [EnumMember(Value = "Completed")]
        Completed = 5,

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
