/*
 * Wraps the SLO endpoints of one array on a server. Each public method checks its arguments, logs
 * the request, builds a fresh Handler from the server's client configuration, and returns either a
 * plain list of ids or a Slo model. No state is kept between calls apart from the static logger.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    using Client.Api;
    using Client.Model;
    using System.Collections.Generic;
    using Connection;
    using Management.Model;
    using Util;
    using Service.Handler;

    public partial class SloService : AbstractService
    {
        /// <summary>   The log. </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration)
                : base(configuration)
            {
            }

            internal ListSloResultType ListSlos(string arrayId)
            {
                return new SloApi(Configuration).ListSlos(arrayId);
            }
        }

        /// <summary>
        /// Returns the SloId list of the API result unchanged. The Require checks run first because
        /// the log line reads server.HostName.
        /// </summary>
        public List<string> ListSlos(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List SLOs on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            return handler.ListSlos(arrayId).SloId;
        }

        public Slo GetSlo(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get SLO " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // Wraps whatever the handler's GetSlo returns in a new Slo.
            return new Slo(handler.GetSlo(arrayId, id));
        }
    }
}
