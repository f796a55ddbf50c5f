using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationSessionStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationSessionStateEnum
    {
        /// <summary>
        /// Enum Initializing for "Initializing"
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 1,

        /// <summary>
        /// Enum Initialized for "Initialized"
        /// </summary>
        [EnumMember(Value = "Initialized")]
        Initialized = 2,

        /// <summary>
        /// Enum Synchronizing for "Synchronizing"
        /// </summary>
        [EnumMember(Value = "Synchronizing")]
        Synchronizing = 3,

        /// <summary>
        /// Enum Idle for "Idle"
        /// </summary>
        [EnumMember(Value = "Idle")]
        Idle = 4,

        /// <summary>
        /// Enum CuttingOver for "Cutting_Over"
        /// </summary>
        [EnumMember(Value = "Cutting_Over")]
        CuttingOver = 5,

        /// <summary>
        /// Enum Deleting for "Deleting"
        /// </summary>
        [EnumMember(Value = "Deleting")]
        Deleting = 6,

        /// <summary>
        /// Enum Completed for "Completed"
        /// </summary>
        [EnumMember(Value = "Completed")]
        Completed = 7,

        /// <summary>
        /// Enum Pausing for "Pausing"
        /// </summary>
        [EnumMember(Value = "Pausing")]
        Pausing = 8,

        /// <summary>
        /// Enum Paused for "Paused"
        /// </summary>
        [EnumMember(Value = "Paused")]
        Paused = 9,

        /// <summary>
        /// Enum SystemPaused for "System_Paused"
        /// </summary>
        [EnumMember(Value = "System_Paused")]
        SystemPaused = 10,

        /// <summary>
        /// Enum Resuming for "Resuming"
        /// </summary>
        [EnumMember(Value = "Resuming")]
        Resuming = 11,

        /// <summary>
        /// Enum Failed for "Failed"
        /// </summary>
        [EnumMember(Value = "Failed")]
        Failed = 12
    }
}
