/*
 * Exposes host operations on a storage array reached through a Unisphere server: listing, lookup,
 * lookup by initiator, creation, deletion, renaming, initiator membership changes and flag
 * changes. Each public method first passes its arguments to Require, logs the request and builds a
 * fresh Handler from the server's client configuration. It then delegates the REST call to that
 * Handler and wraps the returned HostType in the management Host model. Apart from the static
 * logger no state is kept between calls. Handler builds the nested parameter objects the generated
 * HostApi expects, and the rename, initiator and flag edits each go through EditHost with a single
 * action set.
 */
using System.Collections.Generic;
using System.Linq;
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class HostService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns only the host ids from the list response; details for each id need a separate
        /// GetHost call.
        /// </summary>
        public List<string> ListHosts(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List hosts on " + server.HostName + "/" + arrayId);
            return (new Handler(server.GetConfiguration()))
                .ListHosts(arrayId);
        }

        public Host GetHost(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get host " + id + " on " + server.HostName + "/" + arrayId);
            var host = (new Handler(server.GetConfiguration()))
                .GetHost(arrayId, id);
            return new Host(host);
        }

        /// <summary>
        /// Finds a host whose initiators include the given one. The API list is filtered by the
        /// lower-cased initiator, then each returned id is looked up through the public GetHost, so
        /// its Require checks and debug log repeat per id, and the first non-null result is
        /// returned.
        /// </summary>
        public Host GetHostByInitiator(UnisphereServer server, string arrayId, string initiator)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("initiator", initiator);
            log.Debug("Get host containing initiator " + initiator + " on " + server.HostName + "/" + arrayId);
            var hosts = (new Handler(server.GetConfiguration()))
                .ListHosts(arrayId, initiator);
            Host host = null;
            // The null-conditional chain yields a null count when the response or its id list is
            // null, and null > 0 is false, so that case and an empty list both fall through and
            // return null.
            if (hosts?.HostId?.Count > 0)
            {
                // iterate instead of just grabbing first
                foreach (string hostId in hosts.HostId)
                {
                    host = GetHost(server, arrayId, hostId);
                    if (host != null)
                    {
                        return host;
                    }
                }
            }
            return host;
        }

        /// <summary>
        /// consistentLun is a plain bool and so is always sent, while each nullable flag may be
        /// null; all go unchanged to Handler.CreateHost, which turns them into a HostFlagsType.
        /// </summary>
        public Host CreateHost(UnisphereServer server, string arrayId, string id, string[] initiatorIds, bool consistentLun, bool? volumeSetAddressing, bool? disableQResetOnUa, bool? environSet, bool? avoidResetBroadcast, bool? openvms, bool? scsi3, bool? spc2ProtocolVersion, bool? scsiSupport1)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("initiatorIds", initiatorIds);
            log.Info("Create host on " + server.HostName + "/" + arrayId + ":\n" +
                "    id: " + id + "\n" +
                "    hostIds: " + ArrayUtils.ToString(initiatorIds) + "\n" +
                "    consistentLun: " + consistentLun + "\n" +
                "    volumeSetAddressing: " + volumeSetAddressing + "\n" +
                "    disableQResetOnUa: " + disableQResetOnUa + "\n" +
                "    environSet: " + environSet + "\n" +
                "    avoidResetBroadcast: " + avoidResetBroadcast + "\n" +
                "    openvms: " + openvms + "\n" +
                "    scsi3: " + scsi3 + "\n" +
                "    spc2ProtocolVersion: " + spc2ProtocolVersion + "\n" +
                "    scsiSupport1: " + scsiSupport1);
            var host = (new Handler(server.GetConfiguration()))
                .CreateHost(arrayId, id, initiatorIds, consistentLun, volumeSetAddressing, disableQResetOnUa, environSet, avoidResetBroadcast, openvms, scsi3, spc2ProtocolVersion, scsiSupport1);
            return new Host(host);
        }

        /// <summary>
        /// Reads the host before deleting it so the returned Host describes what was removed;
        /// swapping the two calls would look up an id that was just deleted.
        /// </summary>
        public Host RemoveHost(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Deleting host " + id + " on " + server.HostName + "/" + arrayId);
            var handler = new Handler(server.GetConfiguration());
            var host = handler.GetHost(arrayId, id);
            handler.RemoveHost(arrayId, id);
            return new Host(host);
        }

        public Host RenameHost(UnisphereServer server, string arrayId, string id, string newId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("newId", newId);
            log.Info("Change host " + id + " on " + server.HostName + "/" + arrayId + " to " + newId);
            var handler = new Handler(server.GetConfiguration());
            // The looked-up host is not used; the lookup runs ahead of the edit, so any error it
            // raises for the id stops the call before a rename is sent. The same pattern is used
            // when adding and removing initiators.
            handler.GetHost(arrayId, id);
            return new Host(handler.RenameHost(arrayId, id, newId));
        }

        public Host AddInitiatorsToHost(UnisphereServer server, string arrayId, string id, string[] initiatorsToAdd)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("initiatorsToAdd", initiatorsToAdd);
            log.Info("Add initiators " + ArrayUtils.ToString(initiatorsToAdd) + " to host " + id + " on " + server.HostName + "/" + arrayId);
            var handler = new Handler(server.GetConfiguration());
            handler.GetHost(arrayId, id);
            // The initiator array is copied into a List because AddInitiatorParamType takes a
            // list.
            return new Host(handler.AddInitiators(arrayId, id, initiatorsToAdd.ToList()));
        }

        public Host RemoveInitiatorsFromHost(UnisphereServer server, string arrayId, string id, string[] initiatorsToRemove)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("initiatorsToRemove", initiatorsToRemove);
            log.Info("Remove initiators " + ArrayUtils.ToString(initiatorsToRemove) + " from host " + id + " on " + server.HostName + "/" + arrayId);
            var handler = new Handler(server.GetConfiguration());
            handler.GetHost(arrayId, id);
            return new Host(handler.RemoveInitiators(arrayId, id, initiatorsToRemove.ToList()));
        }

        /// <summary>
        /// Changes host flags by merging requested values into the host's current flag state. The
        /// current host is fetched, its comma-separated DisabledFlags and EnabledFlags strings are
        /// split into lists, and HostUtils.SetHostFlags combines them with absentFlags and the new
        /// values into one HostFlagsType, sent as a set-flags edit.
        /// </summary>
        public Host ModifyHostFlags(
            UnisphereServer server, string arrayId,
            string id, List<string> absentFlags,
            bool? consistentLun, bool? volumeSetAddressing,
            bool? disableQResetOnUa, bool? environSet,
            bool? avoidResetBroadcast, bool? openvms,
            bool? scsi3, bool? spc2ProtocolVersion,
            bool? scsiSupport1)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Modify host " + id + " flags on " + server.HostName + "/" + arrayId);
            var host = GetHost(server, arrayId, id);
            // Split keeps empty entries: "A,B" becomes ["A", "B"], and an empty string becomes a
            // one-element list holding an empty string.
            List<string> disabled = host.DisabledFlags.Split(new char[]{','}).ToList();
            List<string> enabled = host.EnabledFlags.Split(new char[]{','}).ToList();
            // Only consistentLun falls back to the host's current value; passing null while the
            // host has ConsistentLun true sends true. Every other nullable flag is passed through
            // as given.
            var hostFlags = HostUtils.SetHostFlags(
                disabled, enabled, absentFlags,
                consistentLun ?? host.ConsistentLun, volumeSetAddressing,
                disableQResetOnUa, environSet, avoidResetBroadcast,
                openvms, scsi3, spc2ProtocolVersion, scsiSupport1);
            // A second Handler is built here; the one used inside GetHost is not shared.
            return new Host(
                (new Handler(server.GetConfiguration()))
                    .ModifyHostFlags(arrayId, id, hostFlags));
        }

        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Each Handler method creates a new HostApi from Configuration per call.
            /// </summary>
            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            internal List<string> ListHosts(string arrayId)
                => (new HostApi(Configuration)).ListHosts(arrayId).HostId;

            /// <summary>
            /// The six filter arguments before the initiator are null, so the initiator is the only
            /// filter applied; it is lower-cased with the current culture before sending.
            /// </summary>
            internal ListHostResultType ListHosts(string arrayId, string initiator)
                => (new HostApi(Configuration)).ListHosts(arrayId, null, null, null, null, null, initiator.ToLower());

            internal HostType CreateHost(string arrayId, string id,
                string[] initiatorIds, bool consistentLun,
                bool? volumeSetAddressing, bool? disableQResetOnUa,
                bool? environSet, bool? avoidResetBroadcast,
                bool? openvms, bool? scsi3,
                bool? spc2ProtocolVersion, bool? scsiSupport1)
            {
                var hostFlags = HostUtils.CreateHostFlags(
                    consistentLun, volumeSetAddressing,
                    disableQResetOnUa, environSet,
                    avoidResetBroadcast, openvms, scsi3,
                    spc2ProtocolVersion, scsiSupport1);
                // The initiator array is copied into a new List for CreateHostParamType.
                var createHostParam = new CreateHostParamType(
                    id, new List<string>(initiatorIds), hostFlags);
                return (new HostApi(Configuration)).CreateHost(arrayId, createHostParam);
            }

            internal HostType RenameHost(string arrayId, string id, string newId)
            {
                var renameHostParamType = new RenameHostParamType(newId);
                // The rename action is passed positionally as the first constructor argument,
                // while the other edits use named arguments to fill their own action slot.
                var editHostActionParamType = new EditHostActionParamType(renameHostParamType);
                var editHostParamType = new EditHostParamType(editHostActionParamType);
                return (new HostApi(Configuration)).EditHost(arrayId, id, editHostParamType);
            }

            internal HostType AddInitiators(string arrayId, string id, List<string> addInitiators)
            {
                var addInitiatorParamType = new AddInitiatorParamType(addInitiators);
                var editHostActionParamType = new EditHostActionParamType(addInitiatorParam: addInitiatorParamType);
                var editHostParamType = new EditHostParamType(editHostActionParamType);
                return (new HostApi(Configuration)).EditHost(arrayId, id, editHostParamType);
            }

            internal HostType RemoveInitiators(string arrayId, string id, List<string> removeInitiators)
            {
                var removeInitiatorParamType = new RemoveInitiatorParamType(removeInitiators);
                var editHostActionParamType = new EditHostActionParamType(removeInitiatorParam: removeInitiatorParamType);
                var editHostParamType = new EditHostParamType(editHostActionParamType);
                return (new HostApi(Configuration)).EditHost(arrayId, id, editHostParamType);
            }

            internal HostType ModifyHostFlags(string arrayId, string id, HostFlagsType hostFlags)
            {
                var setHostFlagsParamType = new SetHostFlagsParamType(hostFlags);
                // Sends the merged flags built by ModifyHostFlags as the sole action of an
                // EditHost request.
                var editHostActionParamType = new EditHostActionParamType(setHostFlagsParam: setHostFlagsParamType);
                var editHostParamType = new EditHostParamType(editHostActionParamType);
                return (new HostApi(Configuration)).EditHost(arrayId, id, editHostParamType);
            }
        }
    }
}
