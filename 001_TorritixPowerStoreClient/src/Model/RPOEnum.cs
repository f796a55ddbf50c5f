using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines RPOEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RPOEnum
    {
        /// <summary>
        /// Enum FiveMinutes for "Five_Minutes"
        /// </summary>
        [EnumMember(Value = "Five_Minutes")]
        FiveMinutes = 1,

        /// <summary>
        /// Enum FifteenMinutes for "Fifteen_Minutes"
        /// </summary>
        [EnumMember(Value = "Fifteen_Minutes")]
        FifteenMinutes = 2,

        /// <summary>
        /// Enum ThirtyMinutes for "Thirty_Minutes"
        /// </summary>
        [EnumMember(Value = "Thirty_Minutes")]
        ThirtyMinutes = 3,

        /// <summary>
        /// Enum OneHour for "One_Hour"
        /// </summary>
        [EnumMember(Value = "One_Hour")]
        OneHour = 4,

        /// <summary>
        /// Enum SixHours for "Six_Hours"
        /// </summary>
        [EnumMember(Value = "Six_Hours")]
        SixHours = 5,

        /// <summary>
        /// Enum TwelveHours for "Twelve_Hours"
        /// </summary>
        [EnumMember(Value = "Twelve_Hours")]
        TwelveHours = 6,

        /// <summary>
        /// Enum OneDay for "One_Day"
        /// </summary>
        [EnumMember(Value = "One_Day")]
        OneDay = 7
    }
}
