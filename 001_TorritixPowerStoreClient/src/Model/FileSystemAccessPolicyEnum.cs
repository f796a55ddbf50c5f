using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The access policy of the file system.
    /// </summary>
    /// <value>The access policy of the file system.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileSystemAccessPolicyEnum
    {
        /// <summary>
        /// Enum Native for value: Native
        /// </summary>
        [EnumMember(Value = "Native")]
        Native = 1,

        /// <summary>
        /// Enum UNIX for value: UNIX
        /// </summary>
        [EnumMember(Value = "UNIX")]
        UNIX = 2,

        /// <summary>
        /// Enum Windows for value: Windows
        /// </summary>
        [EnumMember(Value = "Windows")]
        Windows = 3

    }

}
