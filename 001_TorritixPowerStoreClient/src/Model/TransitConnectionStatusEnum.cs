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
    /// Defines TransitConnectionStatusEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TransitConnectionStatusEnum
    {
        /// <summary>
        /// Enum LoginSuccess for value: Login_Success
        /// </summary>
        [EnumMember(Value = "Login_Success")]
        LoginSuccess = 1,

        /// <summary>
        /// Enum AuthenticationFailure for value: Authentication_Failure
        /// </summary>
        [EnumMember(Value = "Authentication_Failure")]
        AuthenticationFailure = 2,

        /// <summary>
        /// Enum ConnectionRefused for value: Connection_Refused
        /// </summary>
        [EnumMember(Value = "Connection_Refused")]
        ConnectionRefused = 3,

        /// <summary>
        /// Enum LoginTimeout for value: Login_Timeout
        /// </summary>
        [EnumMember(Value = "Login_Timeout")]
        LoginTimeout = 4,

        /// <summary>
        /// Enum NetworkError for value: Network_Error
        /// </summary>
        [EnumMember(Value = "Network_Error")]
        NetworkError = 5,

        /// <summary>
        /// Enum GeneralFailure for value: General_Failure
        /// </summary>
        [EnumMember(Value = "General_Failure")]
        GeneralFailure = 6,

        /// <summary>
        /// Enum LoginSuccessNoPorts for value: Login_Success_No_Ports
        /// </summary>
        [EnumMember(Value = "Login_Success_No_Ports")]
        LoginSuccessNoPorts = 7,

        /// <summary>
        /// Enum DiscoverySuccess for value: Discovery_Success
        /// </summary>
        [EnumMember(Value = "Discovery_Success")]
        DiscoverySuccess = 8,

        /// <summary>
        /// Enum DiscoveryAuthenticationFailure for value: Discovery_Authentication_Failure
        /// </summary>
        [EnumMember(Value = "Discovery_Authentication_Failure")]
        DiscoveryAuthenticationFailure = 9,

        /// <summary>
        /// Enum DiscoveryConnectionRefused for value: Discovery_Connection_Refused
        /// </summary>
        [EnumMember(Value = "Discovery_Connection_Refused")]
        DiscoveryConnectionRefused = 10,

        /// <summary>
        /// Enum DiscoveryTimeout for value: Discovery_Timeout
        /// </summary>
        [EnumMember(Value = "Discovery_Timeout")]
        DiscoveryTimeout = 11

    }
}
