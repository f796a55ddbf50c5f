using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// State of the quota
    /// </summary>
    /// <value>State of the quota</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileQuotaStateEnum
    {
        /// <summary>
        /// Enum Ok for value: Ok
        /// </summary>
        [EnumMember(Value = "Ok")]
        Ok = 1,

        /// <summary>
        /// Enum SoftExceeded for value: Soft_Exceeded
        /// </summary>
        [EnumMember(Value = "Soft_Exceeded")]
        SoftExceeded = 2,

        /// <summary>
        /// Enum SoftExceededAndExpired for value: Soft_Exceeded_And_Expired
        /// </summary>
        [EnumMember(Value = "Soft_Exceeded_And_Expired")]
        SoftExceededAndExpired = 3,

        /// <summary>
        /// Enum HardReached for value: Hard_Reached
        /// </summary>
        [EnumMember(Value = "Hard_Reached")]
        HardReached = 4

    }

}
