using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines RemoteSystemTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RemoteSystemTypeEnum
    {
        /// <summary>
        /// Enum PowerStore for "PowerStore"
        /// </summary>
        [EnumMember(Value = "PowerStore")]
        PowerStore = 1,

        /// <summary>
        /// Enum Unity for "Unity"
        /// </summary>
        [EnumMember(Value = "Unity")]
        Unity = 2,

        /// <summary>
        /// Enum VNX for "VNX"
        /// </summary>
        [EnumMember(Value = "VNX")]
        VNX = 3,

        /// <summary>
        /// Enum PSEquallogic for "PS_Equallogic"
        /// </summary>
        [EnumMember(Value = "PS_Equallogic")]
        PSEquallogic = 4,

        /// <summary>
        /// Enum StorageCenter for "Storage_Center"
        /// </summary>
        [EnumMember(Value = "Storage_Center")]
        StorageCenter = 5,

        /// <summary>
        /// Enum XtremIO for "XtremIO"
        /// </summary>
        [EnumMember(Value = "XtremIO")]
        XtremIO = 6
    }
}
