using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines InitiatorProtocolTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InitiatorProtocolTypeEnum
    {
        /// <summary>
        /// Enum ISCSI for "iSCSI"
        /// </summary>
        [EnumMember(Value = "iSCSI")]
        ISCSI = 1,

        /// <summary>
        /// Enum FC for "FC"
        /// </summary>
        [EnumMember(Value = "FC")]
        FC = 2,

        /// <summary>
        /// Enum NVMe for "NVMe"
        /// </summary>
        [EnumMember(Value = "NVMe")]
        NVMe = 3
    }
}
