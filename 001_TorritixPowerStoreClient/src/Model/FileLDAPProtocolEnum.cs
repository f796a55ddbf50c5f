using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Secure LDAP transmissions protocol
    /// </summary>
    /// <value>Secure LDAP transmissions protocol</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileLDAPProtocolEnum
    {
        /// <summary>
        /// Enum LDAP for value: LDAP
        /// </summary>
        [EnumMember(Value = "LDAP")]
        LDAP = 1,

        /// <summary>
        /// Enum LDAPS for value: LDAPS
        /// </summary>
        [EnumMember(Value = "LDAPS")]
        LDAPS = 2

    }

}
