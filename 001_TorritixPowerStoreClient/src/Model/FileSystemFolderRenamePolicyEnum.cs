using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The policy for files systems that have nested folders and no access. This policy determines the behavior when a user tries to rename a folder that contains locked SMB file system items.
    /// </summary>
    /// <value>The policy for files systems that have nested folders and no access. This policy determines the behavior when a user tries to rename a folder that contains locked SMB file system items.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileSystemFolderRenamePolicyEnum
    {
        /// <summary>
        /// Enum AllAllowed for value: All_Allowed
        /// </summary>
        [EnumMember(Value = "All_Allowed")]
        AllAllowed = 1,

        /// <summary>
        /// Enum SMBForbidden for value: SMB_Forbidden
        /// </summary>
        [EnumMember(Value = "SMB_Forbidden")]
        SMBForbidden = 2,

        /// <summary>
        /// Enum AllForbidden for value: All_Forbidden
        /// </summary>
        [EnumMember(Value = "All_Forbidden")]
        AllForbidden = 3

    }

}
