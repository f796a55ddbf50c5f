/*
 * Manages the set of connected PowerStore clusters and builds Cluster snapshots from live queries.
 * ConnectCluster validates its arguments, builds a ClientConfiguration and passes it to the
 * private GetCluster. That method asks the cluster for its details, installed release version and
 * CHAP mode, and rejects releases older than 2.0.0 before ClusterManager registers the result.
 * Lookups by host name go through ClusterManager and then query the cluster again, so the clusters
 * they return reflect its state at call time. The nested Handler makes one REST call per kind of
 * data and uses the first instance each call returns.
 */
using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using Torritix.PowerStore.Management.Model;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Handles PowerStore cluster connections and requests.
    /// </summary>
    public class ClusterService : AbstractService
    {
        /// <summary>
        /// Lowest supported release, compared as major.minor.service-pack in HasSupportedVersion
        /// and repeated in its error message.
        /// </summary>
        private const int SupportedMajor = 2;
        private const int SupportedMinor = 0;
        private const int SupportedSvcPack = 0;

        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Connect to a cluster
        /// </summary>
        /// <param name="hostName">cluster hostname</param>
        /// <param name="port">port</param>
        /// <param name="user">username</param>
        /// <param name="password">password</param>
        /// <param name="httpTimeout">connection timeout</param>
        /// <param name="pollingTimeout">polling timeout</param>
        /// <returns>Cluster</returns>
        public Cluster ConnectCluster(string hostName, int port, string user, string password, int httpTimeout,
            int pollingTimeout, string productName, string productVersion)
        {
            Require.NotNullOrEmpty("hostName", hostName);
            Require.NotNegativeOrZero("port", port);
            Require.NotNullOrEmpty("user", user);
            Require.NotNullOrEmpty("password", password);
            Require.NotNegativeOrZero("httpTimeout", httpTimeout);
            Require.NotNegativeOrZero("pollingTimeout", pollingTimeout);
            Require.NotNullOrEmpty("appName", productName);
            Require.NotNullOrEmpty("appVersion", productVersion);
            log.Debug($"Connecting to cluster {hostName} {port} {user} {httpTimeout} {pollingTimeout} {productName} {productVersion}");
            // GetCluster contacts the cluster and throws on an unsupported or unparsable version,
            // so a cluster that fails the check is never handed to ClusterManager.
            var cluster = GetCluster(new ClientConfiguration(hostName, port, user, password, httpTimeout, pollingTimeout, productName, productVersion));
            return ClusterManager.AddCluster(cluster);
        }

        /// <summary>
        /// Disconnect from a cluster
        /// </summary>
        /// <param name="hostName">cluster hostname</param>
        public void DisconnectCluster(string hostName)
        {
            Require.NotNullOrEmpty("hostName", hostName);
            // Removal is delegated to ClusterManager by host name; no request is sent to the
            // cluster.
            ClusterManager.RemoveCluster(hostName);
        }

        /// <summary>
        /// Gets a list of all connected clusters.
        /// </summary>
        /// <returns>Cluster list</returns>
        public List<Cluster> GetClusters()
        {
            List<Cluster> clusters = new List<Cluster>();
            foreach (var cluster in ClusterManager.GetClusters())
            {
                // Each stored cluster is queried again through its configuration. This costs
                // several requests per cluster, and an exception from any one of them ends the
                // whole call.
                clusters.Add(GetCluster(cluster.GetConfiguration()));
            }
            return clusters;
        }

        /// <summary>
        /// Gets a specified cluster.
        /// </summary>
        /// <param name="hostName">hostname</param>
        /// <returns>Cluster</returns>
        public Cluster GetCluster(string hostName)
        {
            Require.NotNullOrEmpty("hostName", hostName);
            var cluster = ClusterManager.GetCluster(hostName);
            // An unknown host name is reported as a SystemException rather than returned as null.
            if (cluster == null)
            {
                throw new SystemException("Cluster " + hostName + " is not connected.");
            }
            return GetCluster(cluster.GetConfiguration());
        }

        /// <summary>
        /// Takes a configuration directly, without ClusterManager lookup or Require checks. The
        /// private GetCluster also calls it while building a Cluster.
        /// </summary>
        public CHAPModeEnum GetChapMode(ClientConfiguration configuration)
        {
            return new Handler(configuration).GetChapMode();
        }

        /// <summary>
        /// Order matters: the cluster details are fetched first, then the version is checked before
        /// Version and ChapMode are set. An unsupported release therefore throws before the CHAP
        /// request is made.
        /// </summary>
        private Cluster GetCluster(ClientConfiguration configuration)
        {
            var handler = new Handler(configuration);
            var c = new Cluster(configuration, handler.GetCluster());
            var version = handler.GetVersion();
            if (!HasSupportedVersion(version))
            {
                throw new SystemException($"Unsupported version '{version}'. Version '{SupportedMajor}.{SupportedMinor}.{SupportedSvcPack}' or later is supported.");
            }
            c.Version = version;

            // Stored as the enum member's name string.
            c.ChapMode = GetChapMode(configuration).ToString();

            return c;
        }

        private bool HasSupportedVersion(string version)
        {
            if (string.IsNullOrWhiteSpace(version))
            {
                return false;
            }

            var strs = version.Split('.');
            if (strs.Length < 3)
            {
                return false;
            }
            try
            {
                // A non-numeric part, as in "2.x.0", makes int.Parse throw FormatException, which
                // is rethrown as a SystemException quoting the string.
                var currentVersion = new System.Version(int.Parse(strs[0]), int.Parse(strs[1]), int.Parse(strs[2]));
                var supportedVersion = new System.Version(SupportedMajor, SupportedMinor, SupportedSvcPack);
                return (currentVersion.CompareTo(supportedVersion) >= 0);
            }
            catch (FormatException)
            {
                throw new SystemException("Version string '" + version + "' cannot be parsed.");
            }
        }

        private sealed class Handler : AbstractHandler
        {
            /// <summary>
            /// Field list requested from the cluster endpoint; the Cluster model is built from
            /// these attributes.
            /// </summary>
            private const string ClusterQuery =
                "id,name,global_id,physical_mtu,master_appliance_id,state,appliance_count,management_address," +
                "is_encryption_enabled,storage_discovery_address,compatibility_level";
            /// <summary>
            /// Single fields requested by GetVersion and GetChapMode respectively.
            /// </summary>
            private const string Version = "release_version";
            private const string ChapMode = "mode";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {

            }

            internal ClusterInstance GetCluster()
            {
                var clusterInstances = new ClusterApi((Configuration)Configuration).ClusterGet(ClusterQuery);
                if (clusterInstances != null)
                {
                    // Only the first instance is used. A null list is turned into a
                    // SystemException naming the host.
                    return clusterInstances[0];
                }
                throw new SystemException("ClusterApi returned null for configuration " + Configuration.HostName + ".");
            }

            internal string GetVersion()
            {
                var softwareInstalledInstances = new SoftwareInstalledApi((Configuration)Configuration).SoftwareInstalledGet(Version);
                // The release version of the first installed-software instance is taken as the
                // cluster's version.
                return softwareInstalledInstances[0].ReleaseVersion;
            }

            internal CHAPModeEnum GetChapMode()
            {
                var chapConfigInstances = new ChapConfigApi((Configuration)Configuration).ChapConfigGet(ChapMode);
                // Mode is nullable in the client model; Value unwraps the mode of the first CHAP
                // configuration.
                return chapConfigInstances[0].Mode.Value;
            }
        }
    }
}
