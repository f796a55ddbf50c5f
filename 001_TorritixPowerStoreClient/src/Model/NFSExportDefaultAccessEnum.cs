using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines NFSExportDefaultAccessEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NFSExportDefaultAccessEnum
    {
        /// <summary>
        /// Enum NoAccess for "No_Access"
        /// </summary>
        [EnumMember(Value = "No_Access")]
        NoAccess = 1,

        /// <summary>
        /// Enum ReadOnly for "Read_Only"
        /// </summary>
        [EnumMember(Value = "Read_Only")]
        ReadOnly = 2,

        /// <summary>
        /// Enum ReadWrite for "Read_Write"
        /// </summary>
        [EnumMember(Value = "Read_Write")]
        ReadWrite = 3,

        /// <summary>
        /// Enum Root for "Root"
        /// </summary>
        [EnumMember(Value = "Root")]
        Root = 4,

        /// <summary>
        /// Enum ReadOnlyRoot for "Read_Only_Root"
        /// </summary>
        [EnumMember(Value = "Read_Only_Root")]
        ReadOnlyRoot = 5
    }
}
