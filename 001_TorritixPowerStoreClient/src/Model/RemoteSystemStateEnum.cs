using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines RemoteSystemStateEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RemoteSystemStateEnum
    {
        /// <summary>
        /// Enum OK for "OK"
        /// </summary>
        [EnumMember(Value = "OK")]
        OK = 1,

        /// <summary>
        /// Enum UpdateNeeded for "Update_Needed"
        /// </summary>
        [EnumMember(Value = "Update_Needed")]
        UpdateNeeded = 2,

        /// <summary>
        /// Enum ManagementConnectionLost for "Management_Connection_Lost"
        /// </summary>
        [EnumMember(Value = "Management_Connection_Lost")]
        ManagementConnectionLost = 3
    }
}
