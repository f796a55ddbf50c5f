using System;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;



namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Defines VolumeImportableCriteriaEnum
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum VolumeImportableCriteriaEnum
    {
        /// <summary>
        /// Enum Ready for "Ready"
        /// </summary>
        [EnumMember(Value = "Ready")]
        Ready = 1,

        /// <summary>
        /// Enum InProgress for "In_Progress"
        /// </summary>
        [EnumMember(Value = "In_Progress")]
        InProgress = 2,

        /// <summary>
        /// Enum HostNotAdded for "Host_Not_Added"
        /// </summary>
        [EnumMember(Value = "Host_Not_Added")]
        HostNotAdded = 3,

        /// <summary>
        /// Enum Imported for "Imported"
        /// </summary>
        [EnumMember(Value = "Imported")]
        Imported = 4,

        /// <summary>
        /// Enum IncompatibleFirmware for "Incompatible_Firmware"
        /// </summary>
        [EnumMember(Value = "Incompatible_Firmware")]
        IncompatibleFirmware = 5,

        /// <summary>
        /// Enum IncompatibleHostAgent for "Incompatible_Host_Agent"
        /// </summary>
        [EnumMember(Value = "Incompatible_Host_Agent")]
        IncompatibleHostAgent = 6,

        /// <summary>
        /// Enum Undetermined for "Undetermined"
        /// </summary>
        [EnumMember(Value = "Undetermined")]
        Undetermined = 7,

        /// <summary>
        /// Enum HostVolumeOffline for "Host_Volume_Offline"
        /// </summary>
        [EnumMember(Value = "Host_Volume_Offline")]
        HostVolumeOffline = 8,

        /// <summary>
        /// Enum ClusterNodeCountMisMatch for "Cluster_Node_Count_MisMatch"
        /// </summary>
        [EnumMember(Value = "Cluster_Node_Count_MisMatch")]
        ClusterNodeCountMisMatch = 9,

        /// <summary>
        /// Enum UndeterminedClusterType for "Undetermined_Cluster_Type"
        /// </summary>
        [EnumMember(Value = "Undetermined_Cluster_Type")]
        UndeterminedClusterType = 10,

        /// <summary>
        /// Enum SourceVolumeOffline for "Source_Volume_Offline"
        /// </summary>
        [EnumMember(Value = "Source_Volume_Offline")]
        SourceVolumeOffline = 11,

        /// <summary>
        /// Enum ReplicationDestination for "Replication_Destination"
        /// </summary>
        [EnumMember(Value = "Replication_Destination")]
        ReplicationDestination = 12,

        /// <summary>
        /// Enum SCLiveVolume for "SC_Live_Volume"
        /// </summary>
        [EnumMember(Value = "SC_Live_Volume")]
        SCLiveVolume = 13,

        /// <summary>
        /// Enum SCDegraded for "SC_Degraded"
        /// </summary>
        [EnumMember(Value = "SC_Degraded")]
        SCDegraded = 14,

        /// <summary>
        /// Enum SCNotActive for "SC_Not_Active"
        /// </summary>
        [EnumMember(Value = "SC_Not_Active")]
        SCNotActive = 15,

        /// <summary>
        /// Enum UsedByNAS for "Used_By_NAS"
        /// </summary>
        [EnumMember(Value = "Used_By_NAS")]
        UsedByNAS = 16,

        /// <summary>
        /// Enum SCPortableVolume for "SC_Portable_Volume"
        /// </summary>
        [EnumMember(Value = "SC_Portable_Volume")]
        SCPortableVolume = 17,

        /// <summary>
        /// Enum VNXFaulted for "VNX_Faulted"
        /// </summary>
        [EnumMember(Value = "VNX_Faulted")]
        VNXFaulted = 18,

        /// <summary>
        /// Enum VNXNotReady for "VNX_Not_Ready"
        /// </summary>
        [EnumMember(Value = "VNX_Not_Ready")]
        VNXNotReady = 19,

        /// <summary>
        /// Enum VNXInternalVolume for "VNX_Internal_Volume"
        /// </summary>
        [EnumMember(Value = "VNX_Internal_Volume")]
        VNXInternalVolume = 20,

        /// <summary>
        /// Enum UnitySystemHealthInappropriate for "Unity_System_Health_Inappropriate"
        /// </summary>
        [EnumMember(Value = "Unity_System_Health_Inappropriate")]
        UnitySystemHealthInappropriate = 21,

        /// <summary>
        /// Enum UnityVolumeHealthInappropriate for "Unity_Volume_Health_Inappropriate"
        /// </summary>
        [EnumMember(Value = "Unity_Volume_Health_Inappropriate")]
        UnityVolumeHealthInappropriate = 22
    }
}
