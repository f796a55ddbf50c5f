using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The destination resource type for the import operation.
    /// </summary>
    /// <value>The destination resource type for the import operation.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportDestinationResourceTypeEnum
    {
        /// <summary>
        /// Enum Volume for value: volume
        /// </summary>
        [EnumMember(Value = "volume")]
        Volume = 1,

        /// <summary>
        /// Enum Volumegroup for value: volume_group
        /// </summary>
        [EnumMember(Value = "volume_group")]
        Volumegroup = 2

    }

}
