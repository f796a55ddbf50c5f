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
    /// Defines StorageElementTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StorageElementTypeEnum
    {
        /// <summary>
        /// Enum Volume for value: volume
        /// </summary>
        [EnumMember(Value = "volume")]
        Volume = 1,

        /// <summary>
        /// Enum Virtualvolume for value: virtual_volume
        /// </summary>
        [EnumMember(Value = "virtual_volume")]
        Virtualvolume = 2

    }
}
