using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This is the import session status.
    /// </summary>
    /// <value>This is the import session status.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportSessionStateEnum
    {
        /// <summary>
        /// Enum Scheduled for value: Scheduled
        /// </summary>
        [EnumMember(Value = "Scheduled")]
        Scheduled = 1,

        /// <summary>
        /// Enum Paused for value: Paused
        /// </summary>
        [EnumMember(Value = "Paused")]
        Paused = 2,

        /// <summary>
        /// Enum Queued for value: Queued
        /// </summary>
        [EnumMember(Value = "Queued")]
        Queued = 3,

        /// <summary>
        /// Enum InProgress for value: In_Progress
        /// </summary>
        [EnumMember(Value = "In_Progress")]
        InProgress = 4,

        /// <summary>
        /// Enum MirrorEnabled for value: Mirror_Enabled
        /// </summary>
        [EnumMember(Value = "Mirror_Enabled")]
        MirrorEnabled = 5,

        /// <summary>
        /// Enum ReadyToStartCopy for value: Ready_To_Start_Copy
        /// </summary>
        [EnumMember(Value = "Ready_To_Start_Copy")]
        ReadyToStartCopy = 6,

        /// <summary>
        /// Enum CopyInProgress for value: Copy_In_Progress
        /// </summary>
        [EnumMember(Value = "Copy_In_Progress")]
        CopyInProgress = 7,

        /// <summary>
        /// Enum ReadyForCutover for value: Ready_For_Cutover
        /// </summary>
        [EnumMember(Value = "Ready_For_Cutover")]
        ReadyForCutover = 8,

        /// <summary>
        /// Enum CutoverInProgress for value: Cutover_In_Progress
        /// </summary>
        [EnumMember(Value = "Cutover_In_Progress")]
        CutoverInProgress = 9,

        /// <summary>
        /// Enum ImportCompleted for value: Import_Completed
        /// </summary>
        [EnumMember(Value = "Import_Completed")]
        ImportCompleted = 10,

        /// <summary>
        /// Enum Cancelled for value: Cancelled
        /// </summary>
        [EnumMember(Value = "Cancelled")]
        Cancelled = 11,

        /// <summary>
        /// Enum Failed for value: Failed
        /// </summary>
        [EnumMember(Value = "Failed")]
        Failed = 12,

        /// <summary>
        /// Enum CancelFailed for value: Cancel_Failed
        /// </summary>
        [EnumMember(Value = "Cancel_Failed")]
        CancelFailed = 13,

        /// <summary>
        /// Enum CancelInProgress for value: Cancel_In_Progress
        /// </summary>
        [EnumMember(Value = "Cancel_In_Progress")]
        CancelInProgress = 14,

        /// <summary>
        /// Enum CleanupInProgress for value: Cleanup_In_Progress
        /// </summary>
        [EnumMember(Value = "Cleanup_In_Progress")]
        CleanupInProgress = 15,

        /// <summary>
        /// Enum CleanupFailed for value: Cleanup_Failed
        /// </summary>
        [EnumMember(Value = "Cleanup_Failed")]
        CleanupFailed = 16,

        /// <summary>
        /// Enum Invalid for value: Invalid
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = 17,

        /// <summary>
        /// Enum CleanupRequired for value: Cleanup_Required
        /// </summary>
        [EnumMember(Value = "Cleanup_Required")]
        CleanupRequired = 18,

        /// <summary>
        /// Enum ImportCompletedWithErrors for value: Import_Completed_With_Errors
        /// </summary>
        [EnumMember(Value = "Import_Completed_With_Errors")]
        ImportCompletedWithErrors = 19,

        /// <summary>
        /// Enum ImportCutoverIncomplete for value: Import_Cutover_Incomplete
        /// </summary>
        [EnumMember(Value = "Import_Cutover_Incomplete")]
        ImportCutoverIncomplete = 20

    }

}
