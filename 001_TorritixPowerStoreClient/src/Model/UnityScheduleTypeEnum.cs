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
    /// Defines UnityScheduleTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UnityScheduleTypeEnum
    {
        /// <summary>
        /// Enum NHoursAtMM for value: N_Hours_At_MM
        /// </summary>
        [EnumMember(Value = "N_Hours_At_MM")]
        NHoursAtMM = 1,

        /// <summary>
        /// Enum DayAtHHMM for value: Day_At_HHMM
        /// </summary>
        [EnumMember(Value = "Day_At_HHMM")]
        DayAtHHMM = 2,

        /// <summary>
        /// Enum NDaysAtHHMM for value: N_Days_At_HHMM
        /// </summary>
        [EnumMember(Value = "N_Days_At_HHMM")]
        NDaysAtHHMM = 3,

        /// <summary>
        /// Enum SelDaysAtHHMM for value: SelDays_At_HHMM
        /// </summary>
        [EnumMember(Value = "SelDays_At_HHMM")]
        SelDaysAtHHMM = 4,

        /// <summary>
        /// Enum NthDayOfMonthATHHMM for value: Nth_Day_Of_Month_AT_HHMM
        /// </summary>
        [EnumMember(Value = "Nth_Day_Of_Month_AT_HHMM")]
        NthDayOfMonthATHHMM = 5,

        /// <summary>
        /// Enum Unsupported for value: Unsupported
        /// </summary>
        [EnumMember(Value = "Unsupported")]
        Unsupported = 6,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 7

    }
}
