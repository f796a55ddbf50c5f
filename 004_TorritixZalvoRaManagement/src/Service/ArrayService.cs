using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    /// <summary>
    /// Service for the arrays that a Unisphere server manages.
    /// </summary>
    public class ArrayService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns the ids of every array the server reports, local or remote, as the server gives
        /// them; callers filter the list themselves.
        /// </summary>
        public List<string> ListArrays(UnisphereServer server)
        {
            Require.HasServer(server);
            log.Debug("List arrays on " + server.HostName);
            return new Handler(server.GetConfiguration()).ListArrays();
        }

        private sealed class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            internal List<string> ListArrays()
                => new SystemApi(Configuration).ListSymmetrix().SymmetrixId;
        }
    }
}
