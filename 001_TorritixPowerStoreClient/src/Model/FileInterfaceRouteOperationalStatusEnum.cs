using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// State of the route specified
    /// </summary>
    /// <value>State of the route specified</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileInterfaceRouteOperationalStatusEnum
    {
        /// <summary>
        /// Enum Ok for value: Ok
        /// </summary>
        [EnumMember(Value = "Ok")]
        Ok = 1,

        /// <summary>
        /// Enum InvalidIPVersion for value: Invalid_IP_Version
        /// </summary>
        [EnumMember(Value = "Invalid_IP_Version")]
        InvalidIPVersion = 2,

        /// <summary>
        /// Enum InvalidSourceInterface for value: Invalid_Source_Interface
        /// </summary>
        [EnumMember(Value = "Invalid_Source_Interface")]
        InvalidSourceInterface = 3,

        /// <summary>
        /// Enum InvalidGateway for value: Invalid_Gateway
        /// </summary>
        [EnumMember(Value = "Invalid_Gateway")]
        InvalidGateway = 4,

        /// <summary>
        /// Enum NotOperational for value: Not_Operational
        /// </summary>
        [EnumMember(Value = "Not_Operational")]
        NotOperational = 5

    }

}
