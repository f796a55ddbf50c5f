using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This is the current status of the import session (before it reaches Aborted state).
    /// </summary>
    /// <value>This is the current status of the import session (before it reaches Aborted state).</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportStatusEnum
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum Normal for value: Normal
        /// </summary>
        [EnumMember(Value = "Normal")]
        Normal = 2,

        /// <summary>
        /// Enum Prepared for value: Prepared
        /// </summary>
        [EnumMember(Value = "Prepared")]
        Prepared = 3,

        /// <summary>
        /// Enum DisabledForIO for value: Disabled_For_IO
        /// </summary>
        [EnumMember(Value = "Disabled_For_IO")]
        DisabledForIO = 4,

        /// <summary>
        /// Enum InProgress for value: In_Progress
        /// </summary>
        [EnumMember(Value = "In_Progress")]
        InProgress = 5,

        /// <summary>
        /// Enum Aborted for value: Aborted
        /// </summary>
        [EnumMember(Value = "Aborted")]
        Aborted = 6,

        /// <summary>
        /// Enum Completed for value: Completed
        /// </summary>
        [EnumMember(Value = "Completed")]
        Completed = 7,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 8

    }

}
