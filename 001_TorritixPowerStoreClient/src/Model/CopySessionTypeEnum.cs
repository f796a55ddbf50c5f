using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Type of the copy session of copy metrics
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CopySessionTypeEnum
    {
        /// <summary>
        /// Enum Replication for "Replication"
        /// </summary>
        [EnumMember(Value = "Replication")]
        Replication = 1,

        /// <summary>
        /// Enum Migration for "Migration"
        /// </summary>
        [EnumMember(Value = "Migration")]
        Migration = 2
    }
}
