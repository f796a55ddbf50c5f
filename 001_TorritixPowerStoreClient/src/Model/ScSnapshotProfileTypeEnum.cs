using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines ScSnapshotProfileTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ScSnapshotProfileTypeEnum
    {
        /// <summary>
        /// Enum Standard for value: Standard
        /// </summary>
        [EnumMember(Value = "Standard")]
        Standard = 1,

        /// <summary>
        /// Enum Parallel for value: Parallel
        /// </summary>
        [EnumMember(Value = "Parallel")]
        Parallel = 2,

        /// <summary>
        /// Enum Consistent for value: Consistent
        /// </summary>
        [EnumMember(Value = "Consistent")]
        Consistent = 3,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 4

    }
}
