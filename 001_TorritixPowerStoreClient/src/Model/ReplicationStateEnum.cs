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
    /// Defines ReplicationStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ReplicationStateEnum
    {
        /// <summary>
        /// Enum Initializing for value: Initializing
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 1,

        /// <summary>
        /// Enum OK for value: OK
        /// </summary>
        [EnumMember(Value = "OK")]
        OK = 2,

        /// <summary>
        /// Enum Synchronizing for value: Synchronizing
        /// </summary>
        [EnumMember(Value = "Synchronizing")]
        Synchronizing = 3,

        /// <summary>
        /// Enum SystemPaused for value: System_Paused
        /// </summary>
        [EnumMember(Value = "System_Paused")]
        SystemPaused = 4,

        /// <summary>
        /// Enum Paused for value: Paused
        /// </summary>
        [EnumMember(Value = "Paused")]
        Paused = 5,

        /// <summary>
        /// Enum PausedForMigration for value: Paused_For_Migration
        /// </summary>
        [EnumMember(Value = "Paused_For_Migration")]
        PausedForMigration = 6,

        /// <summary>
        /// Enum PausedForNDU for value: Paused_For_NDU
        /// </summary>
        [EnumMember(Value = "Paused_For_NDU")]
        PausedForNDU = 7,

        /// <summary>
        /// Enum Resuming for value: Resuming
        /// </summary>
        [EnumMember(Value = "Resuming")]
        Resuming = 8,

        /// <summary>
        /// Enum FailingOver for value: Failing_Over
        /// </summary>
        [EnumMember(Value = "Failing_Over")]
        FailingOver = 9,

        /// <summary>
        /// Enum FailingOverForDR for value: Failing_Over_For_DR
        /// </summary>
        [EnumMember(Value = "Failing_Over_For_DR")]
        FailingOverForDR = 10,

        /// <summary>
        /// Enum FailedOver for value: Failed_Over
        /// </summary>
        [EnumMember(Value = "Failed_Over")]
        FailedOver = 11,

        /// <summary>
        /// Enum Reprotecting for value: Reprotecting
        /// </summary>
        [EnumMember(Value = "Reprotecting")]
        Reprotecting = 12

    }
}
