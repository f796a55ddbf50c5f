using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines SnapshotPolicyAction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SnapshotPolicyAction
    {
        /// <summary>
        /// Enum Modify for value: Modify
        /// </summary>
        [EnumMember(Value = "Modify")]
        Modify = 1,

        /// <summary>
        /// Enum Suspend for value: Suspend
        /// </summary>
        [EnumMember(Value = "Suspend")]
        Suspend = 2,

        /// <summary>
        /// Enum Resume for value: Resume
        /// </summary>
        [EnumMember(Value = "Resume")]
        Resume = 3,

        /// <summary>
        /// Enum AssociateToStorageGroups for value: AssociateToStorageGroups
        /// </summary>
        [EnumMember(Value = "AssociateToStorageGroups")]
        AssociateToStorageGroups = 4,

        /// <summary>
        /// Enum DisassociateFromStorageGroups for value: DisassociateFromStorageGroups
        /// </summary>
        [EnumMember(Value = "DisassociateFromStorageGroups")]
        DisassociateFromStorageGroups = 5

    }
}
