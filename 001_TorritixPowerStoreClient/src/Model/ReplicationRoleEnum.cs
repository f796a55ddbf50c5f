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
    /// Defines ReplicationRoleEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ReplicationRoleEnum
    {
        /// <summary>
        /// Enum Source for value: Source
        /// </summary>
        [EnumMember(Value = "Source")]
        Source = 1,

        /// <summary>
        /// Enum Destination for value: Destination
        /// </summary>
        [EnumMember(Value = "Destination")]
        Destination = 2

    }
}
