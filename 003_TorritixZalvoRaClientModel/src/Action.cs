using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines Action, the operation of a volume snapshot modify request
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Action
    {
        /// <summary>
        /// Enum Link for value: Link
        /// </summary>
        [EnumMember(Value = "Link")]
        Link = 1,

        /// <summary>
        /// Enum Relink for value: Relink
        /// </summary>
        [EnumMember(Value = "Relink")]
        Relink = 2,

        /// <summary>
        /// Enum Unlink for value: Unlink
        /// </summary>
        [EnumMember(Value = "Unlink")]
        Unlink = 3,

        /// <summary>
        /// Enum Rename for value: Rename
        /// </summary>
        [EnumMember(Value = "Rename")]
        Rename = 4,

        /// <summary>
        /// Enum Restore for value: Restore
        /// </summary>
        [EnumMember(Value = "Restore")]
        Restore = 5

    }
}
