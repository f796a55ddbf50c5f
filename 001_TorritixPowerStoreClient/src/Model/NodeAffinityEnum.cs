using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines NodeAffinityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NodeAffinityEnum
    {
        /// <summary>
        /// Enum SystemSelectAtAttach for "System_Select_At_Attach"
        /// </summary>
        [EnumMember(Value = "System_Select_At_Attach")]
        SystemSelectAtAttach = 1,

        /// <summary>
        /// Enum SystemSelectedNodeA for "System_Selected_Node_A"
        /// </summary>
        [EnumMember(Value = "System_Selected_Node_A")]
        SystemSelectedNodeA = 2,

        /// <summary>
        /// Enum SystemSelectedNodeB for "System_Selected_Node_B"
        /// </summary>
        [EnumMember(Value = "System_Selected_Node_B")]
        SystemSelectedNodeB = 3,

        /// <summary>
        /// Enum PreferredNodeA for "Preferred_Node_A"
        /// </summary>
        [EnumMember(Value = "Preferred_Node_A")]
        PreferredNodeA = 4,

        /// <summary>
        /// Enum PreferredNodeB for "Preferred_Node_B"
        /// </summary>
        [EnumMember(Value = "Preferred_Node_B")]
        PreferredNodeB = 5
    }
}
