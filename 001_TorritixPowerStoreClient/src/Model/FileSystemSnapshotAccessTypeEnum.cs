using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Destination snapshot access type
    /// </summary>
    /// <value>Destination snapshot access type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileSystemSnapshotAccessTypeEnum
    {
        /// <summary>
        /// Enum Snapshot for value: Snapshot
        /// </summary>
        [EnumMember(Value = "Snapshot")]
        Snapshot = 1,

        /// <summary>
        /// Enum Protocol for value: Protocol
        /// </summary>
        [EnumMember(Value = "Protocol")]
        Protocol = 2

    }

}
