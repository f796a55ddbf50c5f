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
    /// Defines UnityVolumeTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UnityVolumeTypeEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum GenericStorage for value: Generic_Storage
        /// </summary>
        [EnumMember(Value = "Generic_Storage")]
        GenericStorage = 2,

        /// <summary>
        /// Enum Standalone for value: Standalone
        /// </summary>
        [EnumMember(Value = "Standalone")]
        Standalone = 3,

        /// <summary>
        /// Enum VmwareiSCSI for value: Vmware_iSCSI
        /// </summary>
        [EnumMember(Value = "Vmware_iSCSI")]
        VmwareiSCSI = 4

    }
}
