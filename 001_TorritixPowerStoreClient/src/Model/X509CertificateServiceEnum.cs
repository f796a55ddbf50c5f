using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines X509CertificateServiceEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum X509CertificateServiceEnum
    {
        /// <summary>
        /// Enum ManagementHTTP for "Management_HTTP"
        /// </summary>
        [EnumMember(Value = "Management_HTTP")]
        ManagementHTTP = 1,

        /// <summary>
        /// Enum ReplicationHTTP for "Replication_HTTP"
        /// </summary>
        [EnumMember(Value = "Replication_HTTP")]
        ReplicationHTTP = 2,

        /// <summary>
        /// Enum VASAHTTP for "VASA_HTTP"
        /// </summary>
        [EnumMember(Value = "VASA_HTTP")]
        VASAHTTP = 3,

        /// <summary>
        /// Enum ImportHTTP for "Import_HTTP"
        /// </summary>
        [EnumMember(Value = "Import_HTTP")]
        ImportHTTP = 4
    }
}
