using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines NFSExportMinSecurityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NFSExportMinSecurityEnum
    {
        /// <summary>
        /// Enum Sys for "Sys"
        /// </summary>
        [EnumMember(Value = "Sys")]
        Sys = 1,

        /// <summary>
        /// Enum Kerberos for "Kerberos"
        /// </summary>
        [EnumMember(Value = "Kerberos")]
        Kerberos = 2,

        /// <summary>
        /// Enum KerberosWithIntegrity for "Kerberos_With_Integrity"
        /// </summary>
        [EnumMember(Value = "Kerberos_With_Integrity")]
        KerberosWithIntegrity = 3,

        /// <summary>
        /// Enum KerberosWithEncryption for "Kerberos_With_Encryption"
        /// </summary>
        [EnumMember(Value = "Kerberos_With_Encryption")]
        KerberosWithEncryption = 4
    }
}
