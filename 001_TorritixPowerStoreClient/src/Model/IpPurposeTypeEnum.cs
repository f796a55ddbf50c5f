using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines IpPurposeTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IpPurposeTypeEnum
    {
        /// <summary>
        /// Enum MgmtClusterFloating for "Mgmt_Cluster_Floating"
        /// </summary>
        [EnumMember(Value = "Mgmt_Cluster_Floating")]
        MgmtClusterFloating = 1,

        /// <summary>
        /// Enum MgmtApplianceFloating for "Mgmt_Appliance_Floating"
        /// </summary>
        [EnumMember(Value = "Mgmt_Appliance_Floating")]
        MgmtApplianceFloating = 2,

        /// <summary>
        /// Enum MgmtNodeCoreOS for "Mgmt_Node_CoreOS"
        /// </summary>
        [EnumMember(Value = "Mgmt_Node_CoreOS")]
        MgmtNodeCoreOS = 3,

        /// <summary>
        /// Enum MgmtNodeHost for "Mgmt_Node_Host"
        /// </summary>
        [EnumMember(Value = "Mgmt_Node_Host")]
        MgmtNodeHost = 4,

        /// <summary>
        /// Enum ICMClusterFloating for "ICM_Cluster_Floating"
        /// </summary>
        [EnumMember(Value = "ICM_Cluster_Floating")]
        ICMClusterFloating = 5,

        /// <summary>
        /// Enum ICMPostgresFloating for "ICM_Postgres_Floating"
        /// </summary>
        [EnumMember(Value = "ICM_Postgres_Floating")]
        ICMPostgresFloating = 6,

        /// <summary>
        /// Enum ICMApplianceFloating for "ICM_Appliance_Floating"
        /// </summary>
        [EnumMember(Value = "ICM_Appliance_Floating")]
        ICMApplianceFloating = 7,

        /// <summary>
        /// Enum ICMControlpathFloating for "ICM_Controlpath_Floating"
        /// </summary>
        [EnumMember(Value = "ICM_Controlpath_Floating")]
        ICMControlpathFloating = 8,

        /// <summary>
        /// Enum ICMNodeCoreOS for "ICM_Node_CoreOS"
        /// </summary>
        [EnumMember(Value = "ICM_Node_CoreOS")]
        ICMNodeCoreOS = 9,

        /// <summary>
        /// Enum StorageClusterFloating for "Storage_Cluster_Floating"
        /// </summary>
        [EnumMember(Value = "Storage_Cluster_Floating")]
        StorageClusterFloating = 10,

        /// <summary>
        /// Enum StorageIscsiInitiator for "Storage_Iscsi_Initiator"
        /// </summary>
        [EnumMember(Value = "Storage_Iscsi_Initiator")]
        StorageIscsiInitiator = 11,

        /// <summary>
        /// Enum StorageIscsiTarget for "Storage_Iscsi_Target"
        /// </summary>
        [EnumMember(Value = "Storage_Iscsi_Target")]
        StorageIscsiTarget = 12,

        /// <summary>
        /// Enum StorageNVMeTCPPort for "Storage_NVMe_TCP_Port"
        /// </summary>
        [EnumMember(Value = "Storage_NVMe_TCP_Port")]
        StorageNVMeTCPPort = 13,

        /// <summary>
        /// Enum ExternalReplicationIscsi for "External_Replication_Iscsi"
        /// </summary>
        [EnumMember(Value = "External_Replication_Iscsi")]
        ExternalReplicationIscsi = 14,

        /// <summary>
        /// Enum ICDNode for "ICD_Node"
        /// </summary>
        [EnumMember(Value = "ICD_Node")]
        ICDNode = 15,

        /// <summary>
        /// Enum SDNASClusterFloating for "SDNAS_Cluster_Floating"
        /// </summary>
        [EnumMember(Value = "SDNAS_Cluster_Floating")]
        SDNASClusterFloating = 16,

        /// <summary>
        /// Enum SDNASNode for "SDNAS_Node"
        /// </summary>
        [EnumMember(Value = "SDNAS_Node")]
        SDNASNode = 17,

        /// <summary>
        /// Enum SDNASNodeServiceability for "SDNAS_Node_Serviceability"
        /// </summary>
        [EnumMember(Value = "SDNAS_Node_Serviceability")]
        SDNASNodeServiceability = 18,

        /// <summary>
        /// Enum FileMobilityNode for "File_Mobility_Node"
        /// </summary>
        [EnumMember(Value = "File_Mobility_Node")]
        FileMobilityNode = 19,

        /// <summary>
        /// Enum FileMobilityFloating for "File_Mobility_Floating"
        /// </summary>
        [EnumMember(Value = "File_Mobility_Floating")]
        FileMobilityFloating = 20,

        /// <summary>
        /// Enum VMotion for "VMotion"
        /// </summary>
        [EnumMember(Value = "VMotion")]
        VMotion = 21,

        /// <summary>
        /// Enum Unused for "Unused"
        /// </summary>
        [EnumMember(Value = "Unused")]
        Unused = 22,
        
        /// <summary>
        /// Enum StorageGlobal for "Storage_Global"
        /// </summary>
        [EnumMember(Value = "Storage_Global")]
        StorageGlobal = 23
    }
}
