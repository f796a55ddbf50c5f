/*
 * Lists jobs and reads a single job on a Unisphere server; calls take only the server and an id,
 * so unlike the array-scoped services no array id is checked. Each call builds its own Handler
 * from the server's configuration.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class JobService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        public List<string> ListJobs(UnisphereServer server)
        {
            Require.HasServer(server);
            log.Debug("List jobs on " + server.HostName);
            return (new Handler(server.GetConfiguration()))
                .ListJobs()
                .JobId;
        }

        public Job GetJob(UnisphereServer server, string id)
        {
            Require.HasServer(server);
            Require.HasId(id);
            log.Debug("Get job " + id + " on " + server.HostName);
            return new Job((new Handler(server.GetConfiguration()))
                .GetJob(id));
        }

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            /// <summary>
            /// All nine JobApi arguments are null, so the list is not narrowed by any filter here.
            /// </summary>
            internal ListJobListResultType ListJobs()
                => (new JobApi(Configuration))
                    .ListJobs(null, null, null, null, null, null, null, null, null);
        }
    }
}
