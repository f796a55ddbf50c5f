using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines SgRdfAction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SgRdfAction
    {
        /// <summary>
        /// Enum Establish for value: Establish
        /// </summary>
        [EnumMember(Value = "Establish")]
        Establish = 1,

        /// <summary>
        /// Enum Split for value: Split
        /// </summary>
        [EnumMember(Value = "Split")]
        Split = 2,

        /// <summary>
        /// Enum Suspend for value: Suspend
        /// </summary>
        [EnumMember(Value = "Suspend")]
        Suspend = 3,

        /// <summary>
        /// Enum Restore for value: Restore
        /// </summary>
        [EnumMember(Value = "Restore")]
        Restore = 4,

        /// <summary>
        /// Enum Resume for value: Resume
        /// </summary>
        [EnumMember(Value = "Resume")]
        Resume = 5,

        /// <summary>
        /// Enum Failover for value: Failover
        /// </summary>
        [EnumMember(Value = "Failover")]
        Failover = 6,

        /// <summary>
        /// Enum Failback for value: Failback
        /// </summary>
        [EnumMember(Value = "Failback")]
        Failback = 7,

        /// <summary>
        /// Enum Swap for value: Swap
        /// </summary>
        [EnumMember(Value = "Swap")]
        Swap = 8,

        /// <summary>
        /// Enum SetBias for value: SetBias
        /// </summary>
        [EnumMember(Value = "SetBias")]
        SetBias = 9,

        /// <summary>
        /// Enum SetMode for value: SetMode
        /// </summary>
        [EnumMember(Value = "SetMode")]
        SetMode = 10,

        /// <summary>
        /// Enum Move for value: Move
        /// </summary>
        [EnumMember(Value = "Move")]
        Move = 11

    }
}
