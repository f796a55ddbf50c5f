using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Type of the file system (primary/snapshot). Primary file system type represents a primary data object in which you can configure attributes such as file system ID, name, description, and so on. Snapshot file system type represents a snapshot, which is a read-only snapshot of the source file system at a specific time.
    /// </summary>
    /// <value>Type of the file system (primary/snapshot). Primary file system type represents a primary data object in which you can configure attributes such as file system ID, name, description, and so on. Snapshot file system type represents a snapshot, which is a read-only snapshot of the source file system at a specific time.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileSystemTypeEnum
    {
        /// <summary>
        /// Enum Primary for value: Primary
        /// </summary>
        [EnumMember(Value = "Primary")]
        Primary = 1,

        /// <summary>
        /// Enum Snapshot for value: Snapshot
        /// </summary>
        [EnumMember(Value = "Snapshot")]
        Snapshot = 2

    }

}
