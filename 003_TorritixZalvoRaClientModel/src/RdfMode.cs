using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines RdfMode, the SRDF replication mode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RdfMode
    {
        /// <summary>
        /// Enum ADC_DISK for value: AdaptiveCopyDisk
        /// </summary>
        [EnumMember(Value = "AdaptiveCopyDisk")]
        ADC_DISK = 1,

        /// <summary>
        /// Enum ADC_WP for value: AdaptiveCopyWP
        /// </summary>
        [EnumMember(Value = "AdaptiveCopyWP")]
        ADC_WP = 2,

        /// <summary>
        /// Enum SYNC for value: Synchronous
        /// </summary>
        [EnumMember(Value = "Synchronous")]
        SYNC = 3,

        /// <summary>
        /// Enum ASYNCH for value: Asynchronous
        /// </summary>
        [EnumMember(Value = "Asynchronous")]
        ASYNCH = 4,

        /// <summary>
        /// Enum ACTIVE for value: Active
        /// </summary>
        [EnumMember(Value = "Active")]
        ACTIVE = 5

    }
}
