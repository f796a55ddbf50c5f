using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MonthOfYearEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MonthOfYearEnum
    {
        /// <summary>
        /// Enum January for "January"
        /// </summary>
        [EnumMember(Value = "January")]
        January = 1,

        /// <summary>
        /// Enum February for "February"
        /// </summary>
        [EnumMember(Value = "February")]
        February = 2,

        /// <summary>
        /// Enum March for "March"
        /// </summary>
        [EnumMember(Value = "March")]
        March = 3,

        /// <summary>
        /// Enum April for "April"
        /// </summary>
        [EnumMember(Value = "April")]
        April = 4,

        /// <summary>
        /// Enum May for "May"
        /// </summary>
        [EnumMember(Value = "May")]
        May = 5,

        /// <summary>
        /// Enum June for "June"
        /// </summary>
        [EnumMember(Value = "June")]
        June = 6,

        /// <summary>
        /// Enum July for "July"
        /// </summary>
        [EnumMember(Value = "July")]
        July = 7,

        /// <summary>
        /// Enum August for "August"
        /// </summary>
        [EnumMember(Value = "August")]
        August = 8,

        /// <summary>
        /// Enum September for "September"
        /// </summary>
        [EnumMember(Value = "September")]
        September = 9,

        /// <summary>
        /// Enum October for "October"
        /// </summary>
        [EnumMember(Value = "October")]
        October = 10,

        /// <summary>
        /// Enum November for "November"
        /// </summary>
        [EnumMember(Value = "November")]
        November = 11,

        /// <summary>
        /// Enum December for "December"
        /// </summary>
        [EnumMember(Value = "December")]
        December = 12,

        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 13
    }
}
