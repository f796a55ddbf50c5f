using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Initiator protocol type.
    /// </summary>
    /// <value>Initiator protocol type.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HostInitiatorProtocolTypeEnum
    {
        /// <summary>
        /// Enum Other for value: Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 1,

        /// <summary>
        /// Enum ISCSI for value: iSCSI
        /// </summary>
        [EnumMember(Value = "iSCSI")]
        ISCSI = 2,

        /// <summary>
        /// Enum FC for value: FC
        /// </summary>
        [EnumMember(Value = "FC")]
        FC = 3,

        /// <summary>
        /// Enum FCoE for value: FCoE
        /// </summary>
        [EnumMember(Value = "FCoE")]
        FCoE = 4,

        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 5

    }

}
