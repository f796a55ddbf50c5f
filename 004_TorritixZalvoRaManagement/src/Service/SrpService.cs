/*
 * Exposes the SRP endpoints of one array through a per-call Handler. Each public method validates
 * its arguments, logs, and builds the Handler from server.GetConfiguration(). It then returns
 * either the SrpId list from the API result or the fetched SRP wrapped in an Srp model. Nothing is
 * shared between calls except the static logger.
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

    public partial class SrpService : AbstractService
    {
        /// <summary>   The log. </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration)
                : base(configuration)
            {
            }

            internal ListSRPResultType ListSrps(string arrayId)
            {
                return new SrpApi(Configuration).ListSrps(arrayId);
            }
        }

        public List<string> ListSrps(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List SRPs on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // The SrpId list of the API result is returned unchanged; the Require checks come
            // first because the log line reads server.HostName.
            return handler.ListSrps(arrayId).SrpId;
        }

        public Srp GetSrp(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get SRP " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // Requires id as well as server and array, then wraps whatever the handler's GetSrp
            // returns in a new Srp.
            return new Srp(handler.GetSrp(arrayId, id));
        }
    }
}
