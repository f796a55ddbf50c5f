using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// How this snapshot was create (scheduler/user)
    /// </summary>
    /// <value>How this snapshot was create (scheduler/user)</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileSystemSnapshotCreatorTypeEnum
    {
        /// <summary>
        /// Enum Scheduler for value: Scheduler
        /// </summary>
        [EnumMember(Value = "Scheduler")]
        Scheduler = 1,

        /// <summary>
        /// Enum User for value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 2

    }

}
