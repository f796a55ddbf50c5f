using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using static Torritix.PowerStore.Management.Util.Require;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Provides services for server network configuration.
    /// </summary>
    public partial class IPAddressService : AbstractService
    {

        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gets a list of addresses available for iSCSI Initiator.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <returns>A list of iSCSI Initiator addresses.</returns>
        public List<string> GetIScsiTargetAddresses(Cluster cluster)
        {
            HasCluster(cluster);
            List<string> addresses = new List<string>();
            // Every pool address is fetched, then narrowed here by purpose instead of on the
            // cluster.
            List<IpPoolAddressInstance> poolAddresses = new Handler(cluster.GetConfiguration()).GetAddressPools();
            foreach (IpPoolAddressInstance poolAddress in poolAddresses)
            {
                // An address is included if its purposes include StorageTargetService, even when
                // it has other purposes as well. If none qualify, the result is an empty list.
                if (poolAddress.Purposes.Contains(IpPurposeTypeEnum.StorageIscsiTarget))
                {
                    addresses.Add(poolAddress.Address);
                }
            }

            return addresses;
        }

        /// <summary>
        /// Gets a list of IP ports configured for iSCSI Initiator.
        /// </summary>
        /// <param name="cluster">An Optimus Cluster.</param>
        /// <returns>A list of IP ports enabled for a particular network</returns>
        public List<IpPort> GetIScsiTargetPorts(Cluster cluster)
        {
            HasCluster(cluster);
            List<IpPort> ipPorts = new List<IpPort>();
            // Every IP port is fetched, then narrowed here to those currently used for iSCSI.
            List<IpPortInstance> targetIpPorts = new Handler(cluster.GetConfiguration()).GetIPPorts();
            foreach (IpPortInstance targetIpPort in targetIpPorts)
            {
                // A port qualifies if IScsi is among its current usages. Ports that are only
                // configured but not in use are left out.
                if (targetIpPort.CurrentUsages.Contains(IpPortUsageEnum.ISCSI))
                {
                    ipPorts.Add(new IpPort(targetIpPort));
                }
            }
            return ipPorts;
        }

        private sealed partial class Handler : AbstractHandler
        {

            /// <summary>
            /// This is the select field list for address pools. The purposes field is needed for
            /// the filtering in GetIScsiTargetAddresses.
            /// </summary>
            private const string IPPoolAddressQuery = "id,name,network_id,ip_port_id,appliance_id,node_id,address,purposes";
            /// <summary>
            /// This is the select field list for IP ports. The current_usages field is needed for
            /// the iSCSI filtering.
            /// </summary>
            private const string IPPortQuery = "id,target_iqn,current_usages,ip_pool_addresses(id,address,purposes)";

            internal Handler(ClientConfiguration configuration) : base(configuration) { }
        }
    }
}
