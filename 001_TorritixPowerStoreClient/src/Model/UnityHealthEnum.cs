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
    /// Defines UnityHealthEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UnityHealthEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum Ok for value: Ok
        /// </summary>
        [EnumMember(Value = "Ok")]
        Ok = 2,

        /// <summary>
        /// Enum OkBut for value: Ok_But
        /// </summary>
        [EnumMember(Value = "Ok_But")]
        OkBut = 3,

        /// <summary>
        /// Enum Degraded for value: Degraded
        /// </summary>
        [EnumMember(Value = "Degraded")]
        Degraded = 4,

        /// <summary>
        /// Enum Minor for value: Minor
        /// </summary>
        [EnumMember(Value = "Minor")]
        Minor = 5,

        /// <summary>
        /// Enum Major for value: Major
        /// </summary>
        [EnumMember(Value = "Major")]
        Major = 6,

        /// <summary>
        /// Enum Critical for value: Critical
        /// </summary>
        [EnumMember(Value = "Critical")]
        Critical = 7,

        /// <summary>
        /// Enum NonRecoverable for value: Non_Recoverable
        /// </summary>
        [EnumMember(Value = "Non_Recoverable")]
        NonRecoverable = 8

    }
}
