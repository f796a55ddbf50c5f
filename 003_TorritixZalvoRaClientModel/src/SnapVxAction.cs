using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines SnapVxAction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SnapVxAction
    {
        /// <summary>
        /// Enum Restore for value: Restore
        /// </summary>
        [EnumMember(Value = "Restore")]
        Restore = 1,

        /// <summary>
        /// Enum SetTimeToLive for value: SetTimeToLive
        /// </summary>
        [EnumMember(Value = "SetTimeToLive")]
        SetTimeToLive = 2,

        /// <summary>
        /// Enum SetSecure for value: SetSecure
        /// </summary>
        [EnumMember(Value = "SetSecure")]
        SetSecure = 3,

        /// <summary>
        /// Enum Link for value: Link
        /// </summary>
        [EnumMember(Value = "Link")]
        Link = 4,

        /// <summary>
        /// Enum Relink for value: Relink
        /// </summary>
        [EnumMember(Value = "Relink")]
        Relink = 5,

        /// <summary>
        /// Enum Unlink for value: Unlink
        /// </summary>
        [EnumMember(Value = "Unlink")]
        Unlink = 6,

        /// <summary>
        /// Enum SetMode for value: SetMode
        /// </summary>
        [EnumMember(Value = "SetMode")]
        SetMode = 7,

        /// <summary>
        /// Enum Rename for value: Rename
        /// </summary>
        [EnumMember(Value = "Rename")]
        Rename = 8

    }
}
