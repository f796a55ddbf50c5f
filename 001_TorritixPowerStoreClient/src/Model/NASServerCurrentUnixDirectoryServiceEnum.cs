using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines NASServerCurrentUnixDirectoryServiceEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NASServerCurrentUnixDirectoryServiceEnum
    {
        /// <summary>
        /// Enum None for "None"
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum NIS for "NIS"
        /// </summary>
        [EnumMember(Value = "NIS")]
        NIS = 2,

        /// <summary>
        /// Enum LDAP for "LDAP"
        /// </summary>
        [EnumMember(Value = "LDAP")]
        LDAP = 3,

        /// <summary>
        /// Enum LocalFiles for "Local_Files"
        /// </summary>
        [EnumMember(Value = "Local_Files")]
        LocalFiles = 4,

        /// <summary>
        /// Enum LocalThenNIS for "Local_Then_NIS"
        /// </summary>
        [EnumMember(Value = "Local_Then_NIS")]
        LocalThenNIS = 5,

        /// <summary>
        /// Enum LocalThenLDAP for "Local_Then_LDAP"
        /// </summary>
        [EnumMember(Value = "Local_Then_LDAP")]
        LocalThenLDAP = 6
    }
}
