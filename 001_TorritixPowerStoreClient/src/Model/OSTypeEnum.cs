using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines OSTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OSTypeEnum
    {
        /// <summary>
        /// Enum Windows for "Windows"
        /// </summary>
        [EnumMember(Value = "Windows")]
        Windows = 1,

        /// <summary>
        /// Enum Linux for "Linux"
        /// </summary>
        [EnumMember(Value = "Linux")]
        Linux = 2,

        /// <summary>
        /// Enum ESXi for "ESXi"
        /// </summary>
        [EnumMember(Value = "ESXi")]
        ESXi = 3,

        /// <summary>
        /// Enum AIX for "AIX"
        /// </summary>
        [EnumMember(Value = "AIX")]
        AIX = 4,

        /// <summary>
        /// Enum HPUX for "HP-UX"
        /// </summary>
        [EnumMember(Value = "HP-UX")]
        HPUX = 5,

        /// <summary>
        /// Enum Solaris for "Solaris"
        /// </summary>
        [EnumMember(Value = "Solaris")]
        Solaris = 6
    }
}
