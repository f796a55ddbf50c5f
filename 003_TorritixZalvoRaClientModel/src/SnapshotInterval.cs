using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines SnapshotInterval
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SnapshotInterval
    {
        /// <summary>
        /// Enum _10Minutes for value: 10 Minutes
        /// </summary>
        [EnumMember(Value = "10 Minutes")]
        _10Minutes = 1,

        /// <summary>
        /// Enum _12Minutes for value: 12 Minutes
        /// </summary>
        [EnumMember(Value = "12 Minutes")]
        _12Minutes = 2,

        /// <summary>
        /// Enum _20Minutes for value: 20 Minutes
        /// </summary>
        [EnumMember(Value = "20 Minutes")]
        _20Minutes = 3,

        /// <summary>
        /// Enum _1Hour for value: 1 Hour
        /// </summary>
        [EnumMember(Value = "1 Hour")]
        _1Hour = 4,

        /// <summary>
        /// Enum _2Hours for value: 2 Hours
        /// </summary>
        [EnumMember(Value = "2 Hours")]
        _2Hours = 5,

        /// <summary>
        /// Enum _3Hours for value: 3 Hours
        /// </summary>
        [EnumMember(Value = "3 Hours")]
        _3Hours = 6,

        /// <summary>
        /// Enum _4Hours for value: 4 Hours
        /// </summary>
        [EnumMember(Value = "4 Hours")]
        _4Hours = 7,

        /// <summary>
        /// Enum _6Hours for value: 6 Hours
        /// </summary>
        [EnumMember(Value = "6 Hours")]
        _6Hours = 8,

        /// <summary>
        /// Enum _8Hours for value: 8 Hours
        /// </summary>
        [EnumMember(Value = "8 Hours")]
        _8Hours = 9,

        /// <summary>
        /// Enum _12Hours for value: 12 Hours
        /// </summary>
        [EnumMember(Value = "12 Hours")]
        _12Hours = 10,

        /// <summary>
        /// Enum _1Day for value: 1 Day
        /// </summary>
        [EnumMember(Value = "1 Day")]
        _1Day = 11,

        /// <summary>
        /// Enum _7Days for value: 7 Days
        /// </summary>
        [EnumMember(Value = "7 Days")]
        _7Days = 12

    }
}
