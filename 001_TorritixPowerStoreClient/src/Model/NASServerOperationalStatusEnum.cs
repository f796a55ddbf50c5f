using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines NASServerOperationalStatusEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NASServerOperationalStatusEnum
    {
        /// <summary>
        /// Enum Stopped for "Stopped"
        /// </summary>
        [EnumMember(Value = "Stopped")]
        Stopped = 1,

        /// <summary>
        /// Enum Starting for "Starting"
        /// </summary>
        [EnumMember(Value = "Starting")]
        Starting = 2,

        /// <summary>
        /// Enum Started for "Started"
        /// </summary>
        [EnumMember(Value = "Started")]
        Started = 3,

        /// <summary>
        /// Enum Stopping for "Stopping"
        /// </summary>
        [EnumMember(Value = "Stopping")]
        Stopping = 4,

        /// <summary>
        /// Enum Failover for "Failover"
        /// </summary>
        [EnumMember(Value = "Failover")]
        Failover = 5,

        /// <summary>
        /// Enum Degraded for "Degraded"
        /// </summary>
        [EnumMember(Value = "Degraded")]
        Degraded = 6,

        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 7
    }
}
