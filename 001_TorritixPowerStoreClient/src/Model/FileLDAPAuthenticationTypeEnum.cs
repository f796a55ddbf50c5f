using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The authentication type for the LDAP server.
    /// </summary>
    /// <value>The authentication type for the LDAP server.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileLDAPAuthenticationTypeEnum
    {
        /// <summary>
        /// Enum Anonymous for value: Anonymous
        /// </summary>
        [EnumMember(Value = "Anonymous")]
        Anonymous = 1,

        /// <summary>
        /// Enum Simple for value: Simple
        /// </summary>
        [EnumMember(Value = "Simple")]
        Simple = 2,

        /// <summary>
        /// Enum Kerberos for value: Kerberos
        /// </summary>
        [EnumMember(Value = "Kerberos")]
        Kerberos = 3

    }

}
