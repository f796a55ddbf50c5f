using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines IpPortUsageEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IpPortUsageEnum
    {
        /// <summary>
        /// Enum Management for "Management"
        /// </summary>
        [EnumMember(Value = "Management")]
        Management = 1,

        /// <summary>
        /// Enum ISCSI for "ISCSI"
        /// </summary>
        [EnumMember(Value = "ISCSI")]
        ISCSI = 2,

        /// <summary>
        /// Enum ISCSIDefault for "ISCSI_Default"
        /// </summary>
        [EnumMember(Value = "ISCSI_Default")]
        ISCSIDefault = 3,

        /// <summary>
        /// Enum NVMeTCP for "NVMe_TCP"
        /// </summary>
        [EnumMember(Value = "NVMe_TCP")]
        NVMeTCP = 4,

        /// <summary>
        /// Enum ExternalReplication for "External_Replication"
        /// </summary>
        [EnumMember(Value = "External_Replication")]
        ExternalReplication = 5,

        /// <summary>
        /// Enum FileMobility for "File_Mobility"
        /// </summary>
        [EnumMember(Value = "File_Mobility")]
        FileMobility = 6,

        /// <summary>
        /// Enum FileData for "File_Data"
        /// </summary>
        [EnumMember(Value = "File_Data")]
        FileData = 7,
        
        /// <summary>
        /// Enum ICM for "ICM"
        /// </summary>
        [EnumMember(Value = "ICM")]
        ICM = 8,

        /// <summary>
        /// Enum ICD for "ICD"
        /// </summary>
        [EnumMember(Value = "ICD")]
        ICD = 9
    }
}
