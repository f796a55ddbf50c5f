using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines UriLinkKeys
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UriLinkKeys
    {
        /// <summary>
        /// Enum SNAPSHOTCREATED for value: SNAPSHOT_CREATED
        /// </summary>
        [EnumMember(Value = "SNAPSHOT_CREATED")]
        SNAPSHOTCREATED = 1

    }
}
