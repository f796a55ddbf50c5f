using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// SFP supported protocol
    /// </summary>
    /// <value>SFP supported protocol</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareSFPSupportedProtocolEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum FC for value: FC
        /// </summary>
        [EnumMember(Value = "FC")]
        FC = 2,

        /// <summary>
        /// Enum Ethernet for value: Ethernet
        /// </summary>
        [EnumMember(Value = "Ethernet")]
        Ethernet = 3,

        /// <summary>
        /// Enum FCEthernet for value: FC_Ethernet
        /// </summary>
        [EnumMember(Value = "FC_Ethernet")]
        FCEthernet = 4,

        /// <summary>
        /// Enum SAS for value: SAS
        /// </summary>
        [EnumMember(Value = "SAS")]
        SAS = 5

    }

}
