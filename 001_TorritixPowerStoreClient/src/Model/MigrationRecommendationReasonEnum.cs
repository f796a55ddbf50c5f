using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MigrationRecommendationReasonEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MigrationRecommendationReasonEnum
    {
        /// <summary>
        /// Enum NoHostAttached for "No_Host_Attached"
        /// </summary>
        [EnumMember(Value = "No_Host_Attached")]
        NoHostAttached = 1,

        /// <summary>
        /// Enum NoVirtualMachineAttached for "No_Virtual_Machine_Attached"
        /// </summary>
        [EnumMember(Value = "No_Virtual_Machine_Attached")]
        NoVirtualMachineAttached = 2,

        /// <summary>
        /// Enum AttachedToHost for "Attached_To_Host"
        /// </summary>
        [EnumMember(Value = "Attached_To_Host")]
        AttachedToHost = 3,

        /// <summary>
        /// Enum AttachedToVirtualMachine for "Attached_To_Virtual_Machine"
        /// </summary>
        [EnumMember(Value = "Attached_To_Virtual_Machine")]
        AttachedToVirtualMachine = 4,

        /// <summary>
        /// Enum VolumeGroupMember for "Volume_Group_Member"
        /// </summary>
        [EnumMember(Value = "Volume_Group_Member")]
        VolumeGroupMember = 5,

        /// <summary>
        /// Enum Unspecified for "Unspecified"
        /// </summary>
        [EnumMember(Value = "Unspecified")]
        Unspecified = 6
    }
}
