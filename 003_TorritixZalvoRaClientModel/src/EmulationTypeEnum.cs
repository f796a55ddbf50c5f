using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Defines EmulationTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EmulationTypeEnum
    {
        /// <summary>
        /// Enum FBA for value: FBA
        /// </summary>
        [EnumMember(Value = "FBA")]
        FBA = 1,

        /// <summary>
        /// Enum CKD3390 for value: CKD-3390
        /// </summary>
        [EnumMember(Value = "CKD-3390")]
        CKD3390 = 2

    }
}
