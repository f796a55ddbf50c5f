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
    /// Defines VGPlacementRule
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VGPlacementRule
    {
        /// <summary>
        /// Enum SameAppliance for value: Same_Appliance
        /// </summary>
        [EnumMember(Value = "Same_Appliance")]
        SameAppliance = 1,

        /// <summary>
        /// Enum NoPreference for value: No_Preference
        /// </summary>
        [EnumMember(Value = "No_Preference")]
        NoPreference = 2

    }
}
