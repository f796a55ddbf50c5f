using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Hardware component type
    /// </summary>
    /// <value>Hardware component type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareTypeEnum
    {
        /// <summary>
        /// Enum Appliance for value: Appliance
        /// </summary>
        [EnumMember(Value = "Appliance")]
        Appliance = 1,

        /// <summary>
        /// Enum Node for value: Node
        /// </summary>
        [EnumMember(Value = "Node")]
        Node = 2,

        /// <summary>
        /// Enum BaseEnclosure for value: Base_Enclosure
        /// </summary>
        [EnumMember(Value = "Base_Enclosure")]
        BaseEnclosure = 3,

        /// <summary>
        /// Enum ExpansionEnclosure for value: Expansion_Enclosure
        /// </summary>
        [EnumMember(Value = "Expansion_Enclosure")]
        ExpansionEnclosure = 4,

        /// <summary>
        /// Enum PowerSupply for value: Power_Supply
        /// </summary>
        [EnumMember(Value = "Power_Supply")]
        PowerSupply = 5,

        /// <summary>
        /// Enum IOModule for value: IO_Module
        /// </summary>
        [EnumMember(Value = "IO_Module")]
        IOModule = 6,

        /// <summary>
        /// Enum LinkControlCard for value: Link_Control_Card
        /// </summary>
        [EnumMember(Value = "Link_Control_Card")]
        LinkControlCard = 7,

        /// <summary>
        /// Enum SFP for value: SFP
        /// </summary>
        [EnumMember(Value = "SFP")]
        SFP = 8,

        /// <summary>
        /// Enum Battery for value: Battery
        /// </summary>
        [EnumMember(Value = "Battery")]
        Battery = 9,

        /// <summary>
        /// Enum DIMM for value: DIMM
        /// </summary>
        [EnumMember(Value = "DIMM")]
        DIMM = 10,

        /// <summary>
        /// Enum M2Drive for value: M2_Drive
        /// </summary>
        [EnumMember(Value = "M2_Drive")]
        M2Drive = 11,

        /// <summary>
        /// Enum Fan for value: Fan
        /// </summary>
        [EnumMember(Value = "Fan")]
        Fan = 12,

        /// <summary>
        /// Enum Drive for value: Drive
        /// </summary>
        [EnumMember(Value = "Drive")]
        Drive = 13

    }

}
