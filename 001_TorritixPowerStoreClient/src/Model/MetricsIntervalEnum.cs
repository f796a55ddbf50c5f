using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MetricsIntervalEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MetricsIntervalEnum
    {
        /// <summary>
        /// Enum TwentySec for "Twenty_Sec"
        /// </summary>
        [EnumMember(Value = "Twenty_Sec")]
        TwentySec = 1,

        /// <summary>
        /// Enum FiveMins for "Five_Mins"
        /// </summary>
        [EnumMember(Value = "Five_Mins")]
        FiveMins = 2,

        /// <summary>
        /// Enum OneHour for "One_Hour"
        /// </summary>
        [EnumMember(Value = "One_Hour")]
        OneHour = 3,

        /// <summary>
        /// Enum OneDay for "One_Day"
        /// </summary>
        [EnumMember(Value = "One_Day")]
        OneDay = 4
    }
}
