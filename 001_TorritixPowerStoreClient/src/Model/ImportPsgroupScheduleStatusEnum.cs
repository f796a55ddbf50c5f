using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    ///<summary>
    /// Schedule status
    ///</summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportPsgroupScheduleStatusEnum
    {
        /// <summary>
        /// Enum Enabled for value: Enabled
        /// </summary>
        [EnumMember(Value = "Enabled")]
        Enabled = 1,

        /// <summary>
        /// Enum Disabled for value: Disabled
        /// </summary>
        [EnumMember(Value = "Disabled")]
        Disabled = 2,

        /// <summary>
        /// Enum Expired for value: Expired
        /// </summary>
        [EnumMember(Value = "Expired")]
        Expired = 3

    }

}
