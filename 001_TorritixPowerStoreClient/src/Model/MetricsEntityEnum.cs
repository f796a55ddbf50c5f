using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines MetricsEntityEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MetricsEntityEnum
    {
        /// <summary>
        /// Enum Performancemetricsbyappliance for "performance_metrics_by_appliance"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_appliance")]
        Performancemetricsbyappliance = 1,

        /// <summary>
        /// Enum Performancemetricsbynode for "performance_metrics_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_node")]
        Performancemetricsbynode = 2,

        /// <summary>
        /// Enum Performancemetricsbyvolume for "performance_metrics_by_volume"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_volume")]
        Performancemetricsbyvolume = 3,

        /// <summary>
        /// Enum Performancemetricsbycluster for "performance_metrics_by_cluster"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_cluster")]
        Performancemetricsbycluster = 4,

        /// <summary>
        /// Enum Performancemetricsbyvm for "performance_metrics_by_vm"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_vm")]
        Performancemetricsbyvm = 5,

        /// <summary>
        /// Enum Performancemetricsbyvg for "performance_metrics_by_vg"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_vg")]
        Performancemetricsbyvg = 6,

        /// <summary>
        /// Enum Performancemetricsbyfefcport for "performance_metrics_by_fe_fc_port"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_fe_fc_port")]
        Performancemetricsbyfefcport = 7,

        /// <summary>
        /// Enum Performancemetricsbyfeethport for "performance_metrics_by_fe_eth_port"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_fe_eth_port")]
        Performancemetricsbyfeethport = 8,

        /// <summary>
        /// Enum Performancemetricsbyfeethnode for "performance_metrics_by_fe_eth_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_fe_eth_node")]
        Performancemetricsbyfeethnode = 9,

        /// <summary>
        /// Enum Performancemetricsbyfefcnode for "performance_metrics_by_fe_fc_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_fe_fc_node")]
        Performancemetricsbyfefcnode = 10,

        /// <summary>
        /// Enum Wearmetricsbydrive for "wear_metrics_by_drive"
        /// </summary>
        [EnumMember(Value = "wear_metrics_by_drive")]
        Wearmetricsbydrive = 11,

        /// <summary>
        /// Enum Spacemetricsbycluster for "space_metrics_by_cluster"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_cluster")]
        Spacemetricsbycluster = 12,

        /// <summary>
        /// Enum Spacemetricsbyappliance for "space_metrics_by_appliance"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_appliance")]
        Spacemetricsbyappliance = 13,

        /// <summary>
        /// Enum Spacemetricsbyvolume for "space_metrics_by_volume"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_volume")]
        Spacemetricsbyvolume = 14,

        /// <summary>
        /// Enum Spacemetricsbyvolumefamily for "space_metrics_by_volume_family"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_volume_family")]
        Spacemetricsbyvolumefamily = 15,

        /// <summary>
        /// Enum Spacemetricsbyvm for "space_metrics_by_vm"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_vm")]
        Spacemetricsbyvm = 16,

        /// <summary>
        /// Enum Spacemetricsbystoragecontainer for "space_metrics_by_storage_container"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_storage_container")]
        Spacemetricsbystoragecontainer = 17,

        /// <summary>
        /// Enum Spacemetricsbyvg for "space_metrics_by_vg"
        /// </summary>
        [EnumMember(Value = "space_metrics_by_vg")]
        Spacemetricsbyvg = 18,

        /// <summary>
        /// Enum Copymetricsbyappliance for "copy_metrics_by_appliance"
        /// </summary>
        [EnumMember(Value = "copy_metrics_by_appliance")]
        Copymetricsbyappliance = 19,

        /// <summary>
        /// Enum Copymetricsbycluster for "copy_metrics_by_cluster"
        /// </summary>
        [EnumMember(Value = "copy_metrics_by_cluster")]
        Copymetricsbycluster = 20,

        /// <summary>
        /// Enum Copymetricsbyvg for "copy_metrics_by_vg"
        /// </summary>
        [EnumMember(Value = "copy_metrics_by_vg")]
        Copymetricsbyvg = 21,

        /// <summary>
        /// Enum Copymetricsbyremotesystem for "copy_metrics_by_remote_system"
        /// </summary>
        [EnumMember(Value = "copy_metrics_by_remote_system")]
        Copymetricsbyremotesystem = 22,
        
        /// <summary>
        /// Enum Copymetricsbyvolume for "copy_metrics_by_volume"
        /// </summary>
        [EnumMember(Value = "copy_metrics_by_volume")]
        Copymetricsbyvolume = 23,
        
        /// <summary>
        /// Enum Performancemetricsbyfilesystem for "performance_metrics_by_file_system"
        /// </summary>
        [EnumMember(Value = "performance_metrics_by_file_system")]
        Performancemetricsbyfilesystem = 24,
        
         /// <summary>
        /// Enum Performancemetricssmbbynode for "performance_metrics_smb_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb_by_node")]
        Performancemetricssmbbynode = 25,
        
        /// <summary>
        /// Enum Performancemetricssmbbuiltinclientbynode for "performance_metrics_smb_builtinclient_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb_builtinclient_by_node")]
        Performancemetricssmbbuiltinclientbynode = 26,
        
         /// <summary>
        /// Enum Performancemetricssmbbranchcachebynode for "performance_metrics_smb_branch_cache_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb_branch_cache_by_node")]
        Performancemetricssmbbranchcachebynode = 27,
        
        /// <summary>
        /// Enum Performancemetricssmb1bynode for "performance_metrics_smb1_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb1_by_node")]
        Performancemetricssmb1bynode = 28,
        
        /// <summary>
        /// Enum Performancemetricssmb1builtinclientbynode for "performance_metrics_smb1_builtinclient_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb1_builtinclient_by_node")]
        Performancemetricssmb1builtinclientbynode = 29,
        
        /// <summary>
        /// Enum Performancemetricssmb2bynode for "performance_metrics_smb2_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb2_by_node")]
        Performancemetricssmb2bynode = 30,
        
        /// <summary>
        /// Enum Performancemetricssmb2builtinclientbynode for "performance_metrics_smb2_builtinclient_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_smb2_builtinclient_by_node")]
        Performancemetricssmb2builtinclientbynode = 31,
        
        /// <summary>
        /// Enum Performancemetricsnfsbynode for "performance_metrics_nfs_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_nfs_by_node")]
        Performancemetricsnfsbynode = 32,
        
        /// <summary>
        /// Enum Performancemetricsnfsv3bynode for "performance_metrics_nfsv3_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_nfsv3_by_node")]
        Performancemetricsnfsv3bynode = 33,
        
        /// <summary>
        /// Enum Performancemetricsnfsv4bynode for "performance_metrics_nfsv4_by_node"
        /// </summary>
        [EnumMember(Value = "performance_metrics_nfsv4_by_node")]
        Performancemetricsnfsv4bynode = 34,

        /// <summary>
        /// Enum Volume for "volume"
        /// </summary>
        [EnumMember(Value = "volume")]
        Volume = 35,

        /// <summary>
        /// Enum Instance for "instance"
        /// </summary>
        [EnumMember(Value = "instance")]
        Instance = 36
    }
}
