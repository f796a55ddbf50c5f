using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This indicates the result status of the latest operation, such as import, cancel cleanup or cutover.
    /// </summary>
    /// <value>This indicates the result status of the latest operation, such as import, cancel cleanup or cutover.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportOperationStatusEnum
    {
        /// <summary>
        /// Enum ImportCompleted for value: Import_Completed
        /// </summary>
        [EnumMember(Value = "Import_Completed")]
        ImportCompleted = 1,

        /// <summary>
        /// Enum CancelCompleted for value: Cancel_Completed
        /// </summary>
        [EnumMember(Value = "Cancel_Completed")]
        CancelCompleted = 2,

        /// <summary>
        /// Enum ImportAborted for value: Import_Aborted
        /// </summary>
        [EnumMember(Value = "Import_Aborted")]
        ImportAborted = 3,

        /// <summary>
        /// Enum CancelAborted for value: Cancel_Aborted
        /// </summary>
        [EnumMember(Value = "Cancel_Aborted")]
        CancelAborted = 4,

        /// <summary>
        /// Enum CancelForced for value: Cancel_Forced
        /// </summary>
        [EnumMember(Value = "Cancel_Forced")]
        CancelForced = 5,

        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 6

    }

}
