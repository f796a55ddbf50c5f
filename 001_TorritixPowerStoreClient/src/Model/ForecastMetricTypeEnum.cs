using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// metric metrics type for which forecast is provided
    /// </summary>
    /// <value>metric metrics type for which forecast is provided</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ForecastMetricTypeEnum
    {
        /// <summary>
        /// Enum PhysicalSpaceUsedOneDay for value: Physical_Space_Used_One_Day
        /// </summary>
        [EnumMember(Value = "Physical_Space_Used_One_Day")]
        PhysicalSpaceUsedOneDay = 1

    }

}
