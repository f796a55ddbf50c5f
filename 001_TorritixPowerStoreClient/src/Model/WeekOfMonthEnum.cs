using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines WeekOfMonthEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum WeekOfMonthEnum
    {
        /// <summary>
        /// Enum First for "First"
        /// </summary>
        [EnumMember(Value = "First")]
        First = 1,

        /// <summary>
        /// Enum Second for "Second"
        /// </summary>
        [EnumMember(Value = "Second")]
        Second = 2,

        /// <summary>
        /// Enum Third for "Third"
        /// </summary>
        [EnumMember(Value = "Third")]
        Third = 3,

        /// <summary>
        /// Enum Fourth for "Fourth"
        /// </summary>
        [EnumMember(Value = "Fourth")]
        Fourth = 4,

        /// <summary>
        /// Enum Last for "Last"
        /// </summary>
        [EnumMember(Value = "Last")]
        Last = 5,

        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 6
    }
}
