using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines PhysicalSwitchPurposeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PhysicalSwitchPurposeEnum
    {
        /// <summary>
        /// Enum DataandManagement for "Data_and_Management"
        /// </summary>
        [EnumMember(Value = "Data_and_Management")]
        DataandManagement = 1,

        /// <summary>
        /// Enum ManagementOnly for "Management_Only"
        /// </summary>
        [EnumMember(Value = "Management_Only")]
        ManagementOnly = 2
    }
}
