using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// *Execution Option* of a provisioning request: SYNCHRONOUS waits for completion,
    /// ASYNCHRONOUS creates a job for tracking the progress.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ExecutionOption
    {
        /// <summary>
        /// Enum SYNCHRONOUS for value: SYNCHRONOUS
        /// </summary>
        [EnumMember(Value = "SYNCHRONOUS")]
        SYNCHRONOUS = 1,

        /// <summary>
        /// Enum ASYNCHRONOUS for value: ASYNCHRONOUS
        /// </summary>
        [EnumMember(Value = "ASYNCHRONOUS")]
        ASYNCHRONOUS = 2

    }
}
