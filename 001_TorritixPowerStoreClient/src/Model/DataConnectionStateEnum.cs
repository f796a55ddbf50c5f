using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// On device data connection state
    /// </summary>
    /// <value>On device data connection state</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DataConnectionStateEnum
    {
        /// <summary>
        /// Enum OK for value: OK
        /// </summary>
        [EnumMember(Value = "OK")]
        OK = 1,

        /// <summary>
        /// Enum PartialDataConnectionLoss for value: Partial_Data_Connection_Loss
        /// </summary>
        [EnumMember(Value = "Partial_Data_Connection_Loss")]
        PartialDataConnectionLoss = 2,

        /// <summary>
        /// Enum CompleteDataConnectionLoss for value: Complete_Data_Connection_Loss
        /// </summary>
        [EnumMember(Value = "Complete_Data_Connection_Loss")]
        CompleteDataConnectionLoss = 3,

        /// <summary>
        /// Enum StatusNotAvailable for value: Status_Not_Available
        /// </summary>
        [EnumMember(Value = "Status_Not_Available")]
        StatusNotAvailable = 4,

        /// <summary>
        /// Enum NoTargetsDiscovered for value: No_Targets_Discovered
        /// </summary>
        [EnumMember(Value = "No_Targets_Discovered")]
        NoTargetsDiscovered = 5,

        /// <summary>
        /// Enum Initializing for value: Initializing
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 6

    }

}
