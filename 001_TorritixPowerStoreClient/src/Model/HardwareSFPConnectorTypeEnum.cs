using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// SFP connector type
    /// </summary>
    /// <value>SFP connector type</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareSFPConnectorTypeEnum
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 1,

        /// <summary>
        /// Enum SC for value: SC
        /// </summary>
        [EnumMember(Value = "SC")]
        SC = 2,

        /// <summary>
        /// Enum FCStyle1Copper for value: FC_Style1_Copper
        /// </summary>
        [EnumMember(Value = "FC_Style1_Copper")]
        FCStyle1Copper = 3,

        /// <summary>
        /// Enum FCStyle2Copper for value: FC_Style2_Copper
        /// </summary>
        [EnumMember(Value = "FC_Style2_Copper")]
        FCStyle2Copper = 4,

        /// <summary>
        /// Enum BNCTNC for value: BNC_TNC
        /// </summary>
        [EnumMember(Value = "BNC_TNC")]
        BNCTNC = 5,

        /// <summary>
        /// Enum FCCoaxialHeaders for value: FC_Coaxial_Headers
        /// </summary>
        [EnumMember(Value = "FC_Coaxial_Headers")]
        FCCoaxialHeaders = 6,

        /// <summary>
        /// Enum FiberJack for value: FiberJack
        /// </summary>
        [EnumMember(Value = "FiberJack")]
        FiberJack = 7,

        /// <summary>
        /// Enum LC for value: LC
        /// </summary>
        [EnumMember(Value = "LC")]
        LC = 8,

        /// <summary>
        /// Enum MTRJ for value: MT_RJ
        /// </summary>
        [EnumMember(Value = "MT_RJ")]
        MTRJ = 9,

        /// <summary>
        /// Enum MU for value: MU
        /// </summary>
        [EnumMember(Value = "MU")]
        MU = 10,

        /// <summary>
        /// Enum SG for value: SG
        /// </summary>
        [EnumMember(Value = "SG")]
        SG = 11,

        /// <summary>
        /// Enum OpticalPigtail for value: Optical_Pigtail
        /// </summary>
        [EnumMember(Value = "Optical_Pigtail")]
        OpticalPigtail = 12,

        /// <summary>
        /// Enum HSSDCII for value: HSSDC_II
        /// </summary>
        [EnumMember(Value = "HSSDC_II")]
        HSSDCII = 13,

        /// <summary>
        /// Enum CopperPigtail for value: Copper_Pigtail
        /// </summary>
        [EnumMember(Value = "Copper_Pigtail")]
        CopperPigtail = 14,

        /// <summary>
        /// Enum RJ45 for value: RJ45
        /// </summary>
        [EnumMember(Value = "RJ45")]
        RJ45 = 15,

        /// <summary>
        /// Enum NoSeparable for value: No_Separable
        /// </summary>
        [EnumMember(Value = "No_Separable")]
        NoSeparable = 16,

        /// <summary>
        /// Enum MXC2x16 for value: MXC_2x16
        /// </summary>
        [EnumMember(Value = "MXC_2x16")]
        MXC2x16 = 17

    }

}
