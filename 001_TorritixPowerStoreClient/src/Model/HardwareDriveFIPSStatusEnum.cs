using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The FIPS compliance status of the drive.
    /// </summary>
    /// <value>The FIPS compliance status of the drive.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HardwareDriveFIPSStatusEnum
    {
        /// <summary>
        /// Enum None for value: FIPS_Compliance_None
        /// </summary>
        [EnumMember(Value = "FIPS_Compliance_None")]
        None = 1,

        /// <summary>
        /// Enum Level1 for value: FIPS_Compliance_Level_1
        /// </summary>
        [EnumMember(Value = "FIPS_Compliance_Level_1")]
        Level1 = 2,

        /// <summary>
        /// Enum Level2 for value: FIPS_Compliance_Level_2
        /// </summary>
        [EnumMember(Value = "FIPS_Compliance_Level_2")]
        Level2 = 3,

        /// <summary>
        /// Enum Invalid for value: FIPS_Compliance_Invalid
        /// </summary>
        [EnumMember(Value = "FIPS_Compliance_Invalid")]
        Invalid = 4

    }

}
