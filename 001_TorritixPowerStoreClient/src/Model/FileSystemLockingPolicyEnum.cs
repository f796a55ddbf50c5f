using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The file locking policy. Advisory specifies that NFS clients might bypass the lock. Mandatory specifies that all clients have to adhere to the lock mechanism. using mandatory locks might result in slower performance when there is heavy lock contention on a client that invokes the lock manager. This might occur when there is heavy sharing of the same directory or file among NFS clients.
    /// </summary>
    /// <value>The file locking policy. Advisory specifies that NFS clients might bypass the lock. Mandatory specifies that all clients have to adhere to the lock mechanism. using mandatory locks might result in slower performance when there is heavy lock contention on a client that invokes the lock manager. This might occur when there is heavy sharing of the same directory or file among NFS clients.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FileSystemLockingPolicyEnum
    {
        /// <summary>
        /// Enum Advisory for value: Advisory
        /// </summary>
        [EnumMember(Value = "Advisory")]
        Advisory = 1,

        /// <summary>
        /// Enum Mandatory for value: Mandatory
        /// </summary>
        [EnumMember(Value = "Mandatory")]
        Mandatory = 2

    }

}
