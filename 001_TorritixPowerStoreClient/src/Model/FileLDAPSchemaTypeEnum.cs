using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Schema type used by the LDAP server
    /// </summary>
    /// <value>Schema type used by the LDAP server</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileLDAPSchemaTypeEnum
    {
        /// <summary>
        /// Enum RFC2307 for value: RFC2307
        /// </summary>
        [EnumMember(Value = "RFC2307")]
        RFC2307 = 1,

        /// <summary>
        /// Enum Microsoft for value: Microsoft
        /// </summary>
        [EnumMember(Value = "Microsoft")]
        Microsoft = 2,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 3

    }

}
