using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines NetworkTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum NetworkTypeEnum
    {
        /// <summary>
        /// Enum Management for "Management"
        /// </summary>
        [EnumMember(Value = "Management")]
        Management = 1,

        /// <summary>
        /// Enum IntraClusterManagement for "Intra_Cluster_Management"
        /// </summary>
        [EnumMember(Value = "Intra_Cluster_Management")]
        IntraClusterManagement = 2,

        /// <summary>
        /// Enum IntraClusterData for "Intra_Cluster_Data"
        /// </summary>
        [EnumMember(Value = "Intra_Cluster_Data")]
        IntraClusterData = 3,

        /// <summary>
        /// Enum Storage for "Storage"
        /// </summary>
        [EnumMember(Value = "Storage")]
        Storage = 4,

        /// <summary>
        /// Enum VMotion for "VMotion"
        /// </summary>
        [EnumMember(Value = "VMotion")]
        VMotion = 5
    }
}
