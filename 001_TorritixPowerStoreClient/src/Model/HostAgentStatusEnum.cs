using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Summary indication of the host agent's current status.
    /// </summary>
    /// <value>Summary indication of the host agent's current status.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HostAgentStatusEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum Running for value: Running
        /// </summary>
        [EnumMember(Value = "Running")]
        Running = 2,

        /// <summary>
        /// Enum ConflictDetected for value: Conflict_Detected
        /// </summary>
        [EnumMember(Value = "Conflict_Detected")]
        ConflictDetected = 3,

        /// <summary>
        /// Enum VersionUnsupported for value: Version_Unsupported
        /// </summary>
        [EnumMember(Value = "Version_Unsupported")]
        VersionUnsupported = 4

    }

}
