using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Indicates the lifecycle state of the hardware component
    /// </summary>
    /// <value>Indicates the lifecycle state of the hardware component</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareLifecycleStateEnum
    {
        /// <summary>
        /// Enum Uninitialized for value: Uninitialized
        /// </summary>
        [EnumMember(Value = "Uninitialized")]
        Uninitialized = 1,

        /// <summary>
        /// Enum Healthy for value: Healthy
        /// </summary>
        [EnumMember(Value = "Healthy")]
        Healthy = 2,

        /// <summary>
        /// Enum Initializing for value: Initializing
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 3,

        /// <summary>
        /// Enum Failed for value: Failed
        /// </summary>
        [EnumMember(Value = "Failed")]
        Failed = 4,

        /// <summary>
        /// Enum Disconnected for value: Disconnected
        /// </summary>
        [EnumMember(Value = "Disconnected")]
        Disconnected = 5,

        /// <summary>
        /// Enum PrepareFailed for value: Prepare_Failed
        /// </summary>
        [EnumMember(Value = "Prepare_Failed")]
        PrepareFailed = 6,

        /// <summary>
        /// Enum TriggerUpdate for value: Trigger_Update
        /// </summary>
        [EnumMember(Value = "Trigger_Update")]
        TriggerUpdate = 7,

        /// <summary>
        /// Enum Empty for value: Empty
        /// </summary>
        [EnumMember(Value = "Empty")]
        Empty = 8

    }

}
