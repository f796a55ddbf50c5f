using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines CapacityUnitType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CapacityUnitType
    {
        /// <summary>
        /// Enum MB for value: MB
        /// </summary>
        [EnumMember(Value = "MB")]
        MB = 1,

        /// <summary>
        /// Enum GB for value: GB
        /// </summary>
        [EnumMember(Value = "GB")]
        GB = 2,

        /// <summary>
        /// Enum TB for value: TB
        /// </summary>
        [EnumMember(Value = "TB")]
        TB = 3,

        /// <summary>
        /// Enum CYL for value: CYL
        /// </summary>
        [EnumMember(Value = "CYL")]
        CYL = 4

    }
}
