/*
 * Lists the Fibre Channel ports of a connected PowerStore cluster as FcPort models. GetFcPorts
 * validates the cluster and creates a Handler from its client configuration for this call only. It
 * then wraps each port instance the handler returns.
 */
using System.Collections.Generic;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Connection;
using Torritix.PowerStore.Management.Service.Handler;
using Torritix.PowerStore.Management.Util;
using Torritix.PowerStore.Management.Model;
using System.Linq;

namespace Torritix.PowerStore.Management.Service
{
    /// <summary>
    /// Performs operations on PowerStore Fibre Channel ports.
    /// </summary>
    public partial class FcPortService : AbstractService
    {
        /// <summary>
        /// Gets all Fibre Channel ports on a cluster.
        /// </summary>
        /// <param name="cluster">cluster</param>
        /// <returns>Fibre Channel ports</returns>
        public List<FcPort> GetFcPorts(Cluster cluster)
        {
            Require.HasCluster(cluster);

            var configuration = cluster.GetConfiguration();
            var handler = new Handler(configuration);
            // Each client port instance becomes one FcPort, in the order the handler returns them.
            return handler.GetFcPorts()
                .Select(p => new FcPort(p)).ToList();
        }

        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Fields requested for each port, including its WWN and link state.
            /// </summary>
            private const string FcPortQuery = "id,name,node_id,wwn,is_link_up";

            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }
        }
    }
}
