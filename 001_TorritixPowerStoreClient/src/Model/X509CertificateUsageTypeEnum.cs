using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines X509CertificateUsageTypeEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum X509CertificateUsageTypeEnum
    {
        /// <summary>
        /// Enum Server for "Server"
        /// </summary>
        [EnumMember(Value = "Server")]
        Server = 1,

        /// <summary>
        /// Enum Client for "Client"
        /// </summary>
        [EnumMember(Value = "Client")]
        Client = 2,

        /// <summary>
        /// Enum CAClientValidation for "CA_Client_Validation"
        /// </summary>
        [EnumMember(Value = "CA_Client_Validation")]
        CAClientValidation = 3,

        /// <summary>
        /// Enum CAServerValidation for "CA_Server_Validation"
        /// </summary>
        [EnumMember(Value = "CA_Server_Validation")]
        CAServerValidation = 4
    }
}
