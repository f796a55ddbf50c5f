using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// State of the cluster
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ClusterStateEnum
    {
        /// <summary>
        /// Enum NA for "NA"
        /// </summary>
        [EnumMember(Value = "NA")]
        NA = 1,

        /// <summary>
        /// Enum FormingCluster for "Forming_Cluster"
        /// </summary>
        [EnumMember(Value = "Forming_Cluster")]
        FormingCluster = 2,

        /// <summary>
        /// Enum Initializing for "Initializing"
        /// </summary>
        [EnumMember(Value = "Initializing")]
        Initializing = 3,

        /// <summary>
        /// Enum Running for "Running"
        /// </summary>
        [EnumMember(Value = "Running")]
        Running = 4,

        /// <summary>
        /// Enum ExpansionInProgress for "Expansion_In_Progress"
        /// </summary>
        [EnumMember(Value = "Expansion_In_Progress")]
        ExpansionInProgress = 5,

        /// <summary>
        /// Enum ExpansionTestInProgress for "Expansion_Test_In_Progress"
        /// </summary>
        [EnumMember(Value = "Expansion_Test_In_Progress")]
        ExpansionTestInProgress = 6,

        /// <summary>
        /// Enum Configuration for "Configuration"
        /// </summary>
        [EnumMember(Value = "Configuration")]
        Configuration = 7,

        /// <summary>
        /// Enum ConfigurationInProgress for "Configuration_In_Progress"
        /// </summary>
        [EnumMember(Value = "Configuration_In_Progress")]
        ConfigurationInProgress = 8,

        /// <summary>
        /// Enum Decommission for "Decommission"
        /// </summary>
        [EnumMember(Value = "Decommission")]
        Decommission = 9
    }
}
