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
    /// Defines SnapRuleIntervalEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SnapRuleIntervalEnum
    {
        /// <summary>
        /// Enum FiveMinutes for value: Five_Minutes
        /// </summary>
        [EnumMember(Value = "Five_Minutes")]
        FiveMinutes = 1,

        /// <summary>
        /// Enum FifteenMinutes for value: Fifteen_Minutes
        /// </summary>
        [EnumMember(Value = "Fifteen_Minutes")]
        FifteenMinutes = 2,

        /// <summary>
        /// Enum ThirtyMinutes for value: Thirty_Minutes
        /// </summary>
        [EnumMember(Value = "Thirty_Minutes")]
        ThirtyMinutes = 3,

        /// <summary>
        /// Enum OneHour for value: One_Hour
        /// </summary>
        [EnumMember(Value = "One_Hour")]
        OneHour = 4,

        /// <summary>
        /// Enum TwoHours for value: Two_Hours
        /// </summary>
        [EnumMember(Value = "Two_Hours")]
        TwoHours = 5,

        /// <summary>
        /// Enum ThreeHours for value: Three_Hours
        /// </summary>
        [EnumMember(Value = "Three_Hours")]
        ThreeHours = 6,

        /// <summary>
        /// Enum FourHours for value: Four_Hours
        /// </summary>
        [EnumMember(Value = "Four_Hours")]
        FourHours = 7,

        /// <summary>
        /// Enum SixHours for value: Six_Hours
        /// </summary>
        [EnumMember(Value = "Six_Hours")]
        SixHours = 8,

        /// <summary>
        /// Enum EightHours for value: Eight_Hours
        /// </summary>
        [EnumMember(Value = "Eight_Hours")]
        EightHours = 9,

        /// <summary>
        /// Enum TwelveHours for value: Twelve_Hours
        /// </summary>
        [EnumMember(Value = "Twelve_Hours")]
        TwelveHours = 10,

        /// <summary>
        /// Enum OneDay for value: One_Day
        /// </summary>
        [EnumMember(Value = "One_Day")]
        OneDay = 11

    }
}
