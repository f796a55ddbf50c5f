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
    /// Defines SMBShareOfflineAvailabilityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SMBShareOfflineAvailabilityEnum
    {
        /// <summary>
        /// Enum Manual for value: Manual
        /// </summary>
        [EnumMember(Value = "Manual")]
        Manual = 1,

        /// <summary>
        /// Enum Documents for value: Documents
        /// </summary>
        [EnumMember(Value = "Documents")]
        Documents = 2,

        /// <summary>
        /// Enum Programs for value: Programs
        /// </summary>
        [EnumMember(Value = "Programs")]
        Programs = 3,

        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 4

    }
}
