using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines JobStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum JobStateEnum
    {
        /// <summary>
        /// Enum PENDING for "PENDING"
        /// </summary>
        [EnumMember(Value = "PENDING")]
        PENDING = 1,

        /// <summary>
        /// Enum QUEUED for "QUEUED"
        /// </summary>
        [EnumMember(Value = "QUEUED")]
        QUEUED = 2,

        /// <summary>
        /// Enum INPROGRESS for "IN_PROGRESS"
        /// </summary>
        [EnumMember(Value = "IN_PROGRESS")]
        INPROGRESS = 3,

        /// <summary>
        /// Enum COMPLETED for "COMPLETED"
        /// </summary>
        [EnumMember(Value = "COMPLETED")]
        COMPLETED = 4,

        /// <summary>
        /// Enum SKIPPED for "SKIPPED"
        /// </summary>
        [EnumMember(Value = "SKIPPED")]
        SKIPPED = 5,

        /// <summary>
        /// Enum UNRECOVERABLEFAILED for "UNRECOVERABLE_FAILED"
        /// </summary>
        [EnumMember(Value = "UNRECOVERABLE_FAILED")]
        UNRECOVERABLEFAILED = 6,

        /// <summary>
        /// Enum FAILED for "FAILED"
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 7,

        /// <summary>
        /// Enum FAILING for "FAILING"
        /// </summary>
        [EnumMember(Value = "FAILING")]
        FAILING = 8
    }
}
