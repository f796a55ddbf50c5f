/*
 * Lists, reads and renames the aliases of initiators on an array through a Unisphere server. Each
 * public method passes its arguments to Require, logs the request and builds a new Handler from
 * the server's configuration. The Handler calls the generated InitiatorApi and returns a client
 * model, which is wrapped in the management Initiator type.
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
    public partial class InitiatorService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns only the ids from the list response, not Initiator objects.
        /// </summary>
        public List<string> ListInitiators(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List initiators on " + server.HostName + "/" + arrayId);
            return (new Handler(server.GetConfiguration()))
                .ListInitiators(arrayId)
                .InitiatorId;
        }

        public Initiator GetInitiator(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get initiator " + id + " on " + server.HostName + "/" + arrayId);
            var initiator = (new Handler(server.GetConfiguration()))
                .GetInitiator(arrayId, id);
            return new Initiator(initiator);
        }

        /// <summary>
        /// Both nodeId and portId must be given; together they form the RenameAliasParamType, so
        /// this edit sets the initiator's alias from those two parts.
        /// </summary>
        public Initiator EditInitiator(UnisphereServer server, string arrayId, string id, string nodeId, string portId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("nodeId", nodeId);
            Require.NotNullOrEmpty("portId", portId);
            log.Info("Change initiator " + id + " on " + server.HostName + "/" + arrayId + ":\n" +
                "    nodeId: " + nodeId + "\n" +
                "    portId: " + portId);
            var initiator = new Handler(server.GetConfiguration())
                .EditInitiator(arrayId, id, nodeId, portId);
            return new Initiator(initiator);
        }

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            internal ListInitiatorResultType ListInitiators(string arrayId)
                => new InitiatorApi(Configuration).ListInitiators(arrayId);

            internal InitiatorType EditInitiator(string arrayId, string id, string nodeId, string portId)
            {
                // The alias action is the only action in EditInitiatorActionParamType, passed
                // positionally as its first argument.
                var renameAliasParamType = new RenameAliasParamType(nodeId, portId);
                var editInitiatorActionParamType = new EditInitiatorActionParamType(renameAliasParamType);
                var editInitiatorParamType = new EditInitiatorParamType(editInitiatorActionParamType);
                return new InitiatorApi(Configuration).EditInitiator(arrayId, id, editInitiatorParamType);
            }
        }
    }
}
