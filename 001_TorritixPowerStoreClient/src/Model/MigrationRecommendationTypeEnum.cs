using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationRecommendationTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationRecommendationTypeEnum
    {
        /// <summary>
        /// Enum EvacuateAppliance for "Evacuate_Appliance"
        /// </summary>
        [EnumMember(Value = "Evacuate_Appliance")]
        EvacuateAppliance = 1
    }
}
