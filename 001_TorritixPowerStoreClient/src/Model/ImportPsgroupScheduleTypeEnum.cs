using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    ///<summary>
    /// Step interval between replications
    ///</summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportPsgroupScheduleTypeEnum
    {
        /// <summary>
        /// Enum Once for value: Once
        /// </summary>
        [EnumMember(Value = "Once")]
        Once = 1,

        /// <summary>
        /// Enum Hourly for value: Hourly
        /// </summary>
        [EnumMember(Value = "Hourly")]
        Hourly = 2,

        /// <summary>
        /// Enum Daily for value: Daily
        /// </summary>
        [EnumMember(Value = "Daily")]
        Daily = 3,

        /// <summary>
        /// Enum Weekly for value: Weekly
        /// </summary>
        [EnumMember(Value = "Weekly")]
        Weekly = 4,

        /// <summary>
        /// Enum Monthly for value: Monthly
        /// </summary>
        [EnumMember(Value = "Monthly")]
        Monthly = 5

    }

}
