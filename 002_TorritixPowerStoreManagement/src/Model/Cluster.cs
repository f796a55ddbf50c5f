namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using Connection;
    using System.Text;

    /// <summary>
    /// Appliance cluster configuration and status.
    /// Properties are read only.
    /// </summary>
    public class Cluster : AbstractModelBase
    {
        private readonly ClientConfiguration configuration;

        // properties for command output only

        /// <summary>
        /// Name of the cluster.
        /// </summary>
        public string HostName { get; }

        /// <summary>
        /// Connects cmdlet to the specified user. Use Connection profile for this.
        /// However if empty parameter this user name is kept.
        /// </summary>
        public string User { get; }

        /// <summary>
        /// Connects cmdlet to the specified port. Use Connection profile for this.
        /// However if empty parameter this port number is kept.
        /// Default value is server's default port.
        /// </summary>
        public int Port { get; }

        /// <summary>
        /// Http timeout for REST API command execution in seconds. Use a number from 1-240.
        /// Use Connection profile for this. However if empty parameter this http timeout is kept.
        /// Default value is 20.
        /// </summary>
        public int HttpTimeout { get; }

        /// <summary>
        /// Polling timeout for REST API command execution in seconds. Use a number from 1-86400.
        /// Use Connection profile for this. However if empty parameter this polling timeout is kept.
        /// Default value is 7200.
        /// </summary>
        public int PollingTimeout { get; }

        /// <summary>
        /// A unique global identifier for the cluster that is assigned when the cluster is created and
        /// propagated to all appliances in the cluster.
        /// </summary>
        public string GlobalId { get; }

        /// <summary>
        /// Cluster name for user level.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Floating IP address that is used as an endpoint for managing the cluster.
        /// </summary>
        public string ManagementAddress { get; }

        /// <summary>
        /// Floating IP address that is used by block clients to connect to this cluster.
        /// </summary>
        public string StorageDiscoveryAddress { get; }

        /// <summary>
        /// Appliance id that is responsible for cluster management.
        /// </summary>
        public string MasterApplianceId { get; }

        /// <summary>
        /// Number of appliances in the cluster.
        /// </summary>
        public int ApplianceCount { get; }

        /// <summary>
        /// Maximum Transmission Unit.
        /// The maximum size of a packet that can be transmitted on the network without being fragmented.
        /// </summary>
        public int PhysicalMtu { get; }

        /// <summary>
        /// Flag that specifies whether encryption is enabled.
        /// </summary>
        public bool IsEncryptionEnabled { get; }

        /// <summary>
        /// This field provides information about the type and level of feature set for this cluster.
        /// The effective compatibility level is shown and not a raw numeric value. 1-User explicit, 0-System automatic.
        /// </summary>
        public int CompatibilityLevel { get; }

        /// <summary>
        /// Current state of the cluster.
        /// Possible values: NA, FormingCluster, Initializing, Running, ExpansionInProgress,
        /// ExpansionTestInProgress, Configuration, ConfigurationInProgress, Decommission
        /// </summary>
        public string State { get; }

        /// <summary>
        /// Scripting version.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Iscsi Chap setting.
        /// </summary>
        public string ChapMode { get; set; }

        /// <summary>
        /// The connection values are copied from the configuration, not from the instance, so they
        /// describe this client's session.
        /// </summary>
        public Cluster(ClientConfiguration configuration, ClusterInstance instance)
        {
            this.configuration = configuration;

            HostName = configuration.HostName;
            Port = configuration.Port;
            User = configuration.Username;
            // Timeout is kept in milliseconds and shown in seconds with integer division, so 20000
            // becomes 20 and 1500 becomes 1.
            HttpTimeout = configuration.Timeout / 1000;
            PollingTimeout = configuration.PollingTimeout;

            Id = instance.Id;
            GlobalId = instance.GlobalId;
            Name = instance.Name;
            ManagementAddress = instance.ManagementAddress;
            StorageDiscoveryAddress = instance.StorageDiscoveryAddress;
            MasterApplianceId = instance.MasterApplianceId;
            ApplianceCount = instance.ApplianceCount;
            PhysicalMtu = instance.PhysicalMtu;
            IsEncryptionEnabled = instance.IsEncryptionEnabled;
            CompatibilityLevel = instance.CompatibilityLevel;
            // A null State stays null instead of becoming an empty string.
            State = instance.State?.ToString();
        }

        /// <summary>
        /// Provides configuration used to connect to cluster.
        /// Cluster should be the value retrieved by Get-PSCluster.
        /// Null means no active connection and cluster is not connected.
        /// </summary>
        /// <returns>Configuration used to connect to cluster or null if cluster isn't connected</returns>
        public ClientConfiguration GetConfiguration()
        {
            // The configuration is read from the cluster object that ClusterManager returns for
            // this one, not from this instance.
            return ClusterManager.GetCluster(this).configuration;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("Cluster {\n");
            builder.Append("  HostName: ").Append(HostName).Append("\n");
            builder.Append("  Port: ").Append(Port).Append("\n");
            builder.Append("  User: ").Append(User).Append("\n");
            builder.Append("  HttpTimeout: ").Append(HttpTimeout).Append("\n");
            builder.Append("  PollingTimeout: ").Append(PollingTimeout).Append("\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  GlobalId: ").Append(GlobalId).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  ManagementAddress: ").Append(ManagementAddress).Append("\n");
            builder.Append("  StorageDiscoveryAddress: ").Append(StorageDiscoveryAddress).Append("\n");
            builder.Append("  MasterApplianceId: ").Append(MasterApplianceId).Append("\n");
            builder.Append("  ApplianceCount: ").Append(ApplianceCount).Append("\n");
            builder.Append("  PhysicalMtu: ").Append(PhysicalMtu).Append("\n");
            builder.Append("  IsEncryptionEnabled: ").Append(IsEncryptionEnabled).Append("\n");
            builder.Append("  CompatibilityLevel: ").Append(CompatibilityLevel).Append("\n");
            builder.Append("  State: ").Append(State).Append("\n");
            builder.Append("  Version: ").Append(Version).Append("\n");
            builder.Append("  ChapMode: ").Append(ChapMode).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }

        /// <summary>
        /// Clusters are equal by GlobalId rather than by the inherited Id comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !GetType().Equals(obj.GetType()))
            {
                return false;
            }

            var other = (Cluster)obj;
            return GlobalId == other.GlobalId;
        }

        public override int GetHashCode()
        {
            // Throws if GlobalId is null, as on the base class.
            return GlobalId.GetHashCode();
        }
    }
}
