/*
 * Manages host groups on an array through a Unisphere server. Each public method validates its
 * arguments with Require, logs the request, builds a Handler from the server's client
 * configuration and returns the outcome, wrapped in a HostGroup whenever it is a single group. The
 * private Handler turns each request into a HostGroupApi call, creating a new API object per call
 * from the same configuration. Every operation that changes or removes an existing group first
 * fetches that group. The flag edit also reads the group's current enabled and disabled flags so
 * HostUtils can merge them with the caller's changes.
 */
using System;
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
    public partial class HostGroupService : AbstractService
    {
        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Each Handler method creates its own HostGroupApi from Configuration, so one Handler
            /// can serve several calls in a row, as the public methods do when they fetch a group
            /// before editing it.
            /// </summary>
            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }


            /// <summary>
            /// Returns only the id list from the API response, not the whole response object.
            /// </summary>
            internal List<string> ListHostGroups(string arrayId)
            {
                HostGroupApi api = new HostGroupApi(Configuration);
                return api.ListHostGroups(arrayId).HostGroupId;
            }


            /// <summary>
            /// The nullable flags go through HostUtils.CreateHostFlags, where a null flag is sent
            /// as unspecified rather than as false; consistentLun is always sent as given.
            /// </summary>
            internal HostGroupType CreateHostGroup(string arrayId, string id, string[] hostIds, bool consistentLun,
                bool? volumeSetAddressing, bool? disableQResetOnUa, bool? environSet, bool? avoidResetBroadcast,
                bool? openvms, bool? scsi3, bool? spc2ProtocolVersion, bool? scsiSupport1)
            {
                HostFlagsType hostflags = HostUtils.CreateHostFlags(consistentLun, volumeSetAddressing, disableQResetOnUa,
                    environSet, avoidResetBroadcast, openvms,
                    scsi3, spc2ProtocolVersion, scsiSupport1);
                // The id is sent in the name slot of the request, and the first constructor
                // argument is left null.
                CreateHostGroupParamType reqBody =
                    new CreateHostGroupParamType(null, id /*name*/, new List<string>(hostIds), hostflags);
                HostGroupApi api = new HostGroupApi(Configuration);
                return api.CreateHostGroup(arrayId, reqBody);
            }


            internal HostGroupType RenameHostGroup(string arrayId, string id, string newId)
            {
                RenameHostGroupParamType rename = new RenameHostGroupParamType(newId);
                // The edit request has four action slots, in order rename, add hosts, remove hosts
                // and set flags; each edit method here fills exactly one and leaves the other
                // three null.
                EditHostGroupActionParamType actionParam1 =
                    new EditHostGroupActionParamType(rename, null, null, null);
                EditHostGroupParamType reqBody1 = new EditHostGroupParamType(actionParam1);
                HostGroupApi api = new HostGroupApi(Configuration);
                return api.EditHostGroup(arrayId, id, reqBody1);
            }


            internal HostGroupType AddHosts(string arrayId, string id, List<string> addHosts)
            {
                AddHostParamType addHost = new AddHostParamType(addHosts);
                EditHostGroupActionParamType actionParam1 =
                    new EditHostGroupActionParamType(null, addHost, null, null);
                EditHostGroupParamType reqBody1 = new EditHostGroupParamType(actionParam1);
                HostGroupApi api = new HostGroupApi(Configuration);
                return api.EditHostGroup(arrayId, id, reqBody1);
            }


            internal HostGroupType RemoveHosts(string arrayId, string id, List<string> removeHosts)
            {
                RemoveHostParamType removeHost = new RemoveHostParamType(removeHosts);
                EditHostGroupActionParamType actionParam1 =
                    new EditHostGroupActionParamType(null, null, removeHost, null);
                EditHostGroupParamType reqBody1 = new EditHostGroupParamType(actionParam1);
                HostGroupApi api = new HostGroupApi(Configuration);
                return api.EditHostGroup(arrayId, id, reqBody1);
            }


            /// <summary>
            /// hostFlags is passed through unchanged; ModifyHostGroupFlags below builds it from the
            /// group's current flags merged with the caller's changes.
            /// </summary>
            internal HostGroupType ModifyHostGroupFlags(string arrayId, string id, HostFlagsType hostFlags)
            {
                SetHostGroupFlagsParamType setFlags = new SetHostGroupFlagsParamType(hostFlags);
                EditHostGroupActionParamType actionParam1 =
                    new EditHostGroupActionParamType(null, null, null, setFlags);
                EditHostGroupParamType reqBody1 = new EditHostGroupParamType(actionParam1);
                HostGroupApi api = new HostGroupApi(Configuration);
                return api.EditHostGroup(arrayId, id, reqBody1);
            }
        }

        /// <summary>
        /// Shared by all HostGroupService instances.
        /// </summary>
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// arrayId is checked only for null, so an empty string reaches the API.
        /// </summary>
        public List<string> ListHostGroups(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List host groups on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            List<string> groups = handler.ListHostGroups(arrayId);
            return groups;
        }

        /// <summary>
        /// Maps the client's HostGroupType into the management HostGroup model.
        /// ModifyHostGroupFlags also calls this, so validation and a debug log line run again
        /// there.
        /// </summary>
        public HostGroup GetHostGroup(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get host group " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            HostGroupType ht = handler.GetHostGroup(arrayId, id);
            return new HostGroup(ht);
        }

        /// <summary>
        /// consistentLun is required while every other flag is nullable; a null flag is left
        /// unspecified in the request rather than turned off. hostIds must hold at least one entry.
        /// </summary>
        public HostGroup CreateHostGroup(UnisphereServer server, string arrayId, string id, string[] hostIds,
            bool consistentLun, bool? volumeSetAddressing,
            bool? disableQResetOnUa, bool? environSet, bool? avoidResetBroadcast, bool? openvms, bool? scsi3,
            bool? spc2ProtocolVersion, bool? scsiSupport1)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("hostIds", hostIds);
            // Logs each flag on its own line; a null flag formats as an empty value.
            log.Info("Create host group on " + server.HostName + "/" + arrayId + ":\n    id: " + id +
                     "\n    hostIds: " + ArrayUtils.ToString(hostIds) + "\n" +
                     String.Format("    consistentLun: {0}\n", consistentLun) +
                     String.Format("    volumeSetAddressing: {0}\n", volumeSetAddressing) +
                     String.Format("    disableQResetOnUa: {0}\n", disableQResetOnUa) +
                     String.Format("    environSet: {0}\n", environSet) +
                     String.Format("    avoidResetBroadcast: {0}\n", avoidResetBroadcast) +
                     String.Format("    openvms: {0}\n", openvms) +
                     String.Format("    scsi3: {0}\n", scsi3) +
                     String.Format("    spc2ProtocolVersion: {0}\n", spc2ProtocolVersion) +
                     String.Format("    scsiSupport1: {0}", scsiSupport1));
            Handler handler = new Handler(server.GetConfiguration());
            return new HostGroup(handler.CreateHostGroup(arrayId, id, hostIds, consistentLun, volumeSetAddressing,
                disableQResetOnUa, environSet, avoidResetBroadcast,
                openvms, scsi3, spc2ProtocolVersion, scsiSupport1));
        }

        /// <summary>
        /// Returns the group as it looked before deletion, because the group is fetched before the
        /// remove call; the returned object describes a group that no longer exists on the array.
        /// </summary>
        public HostGroup RemoveHostGroup(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Deleting host group " + id + " on " + server.HostName + "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // The fetch must come first, because after the remove there is no group left to read.
            HostGroupType h = handler.GetHostGroup(arrayId, id);
            handler.RemoveHostGroup(arrayId, id);
            return new HostGroup(h);
        }

        public HostGroup RenameHostGroup(UnisphereServer server, string arrayId, string id, string newId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("newId", newId);
            log.Info("Change host group " + id + " on " + server.HostName + "/" + arrayId + " to " + newId);
            Handler handler = new Handler(server.GetConfiguration());
            // confirm host exists
            handler.GetHostGroup(arrayId, id);
            // The returned group comes from the edit response; the value from the earlier fetch is
            // discarded.
            return new HostGroup(handler.RenameHostGroup(arrayId, id, newId));
        }

        public HostGroup AddHostsToHostGroup(UnisphereServer server, string arrayId, string id, string[] hostsToAdd)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("hostsToAdd", hostsToAdd);
            log.Info("Add hosts " + ArrayUtils.ToString(hostsToAdd) + " to host group " + id + " on " + server.HostName +
                     "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // confirm host exists
            handler.GetHostGroup(arrayId, id);
            // ToList copies the array into the List that the handler's request type takes.
            return new HostGroup(handler.AddHosts(arrayId, id, hostsToAdd.ToList()));
        }

        public HostGroup RemoveHostsFromHostGroup(UnisphereServer server, string arrayId, string id, string[] hostsToRemove)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("hostsToRemove", hostsToRemove);
            log.Info("Remove hosts " + ArrayUtils.ToString(hostsToRemove) + " from host group " + id + " on " + server.HostName +
                     "/" + arrayId);
            Handler handler = new Handler(server.GetConfiguration());
            // confirm host exists
            handler.GetHostGroup(arrayId, id);
            // Same pattern as AddHostsToHostGroup, with the list going into the remove-hosts slot
            // of the edit request.
            return new HostGroup(handler.RemoveHosts(arrayId, id, hostsToRemove.ToList()));
        }

        /// <summary>
        /// absentFlags holds server-style flag names, such as "Scsi3", whose state is taken from
        /// the group's current flags instead of from the arguments. It must not be null, because
        /// HostUtils calls Contains on it.
        /// </summary>
        public HostGroup ModifyHostGroupFlags(UnisphereServer server, string arrayId, string id,
            List<string> absentFlags, bool? consistentLun,
            bool? volumeSetAddressing, bool? disableQResetOnUa, bool? environSet, bool? avoidResetBroadcast,
            bool? openvms,
            bool? scsi3, bool? spc2ProtocolVersion, bool? scsiSupport1)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Modify host group " + id + " flags on " + server.HostName + "/" + arrayId);
            HostGroup hg = GetHostGroup(server, arrayId, id);
            // The group's flag strings are comma-separated display names. For example,
            // "SCSI_3(SC3),OpenVMS(OVMS)" splits into two entries. An empty string splits into one
            // empty entry, which matches no flag name.
            List<string> disabledFlags = hg.DisabledFlags.Split(',').ToList();
            List<string> enabledFlags = hg.EnabledFlags.Split(',').ToList();
            // A null consistentLun keeps the group's current value. The other nullable flags are
            // passed on as they are, so SetHostFlags can tell an unspecified flag from false.
            HostFlagsType hostFlags = HostUtils.SetHostFlags(disabledFlags, enabledFlags, absentFlags, consistentLun ?? hg.ConsistentLun, volumeSetAddressing,
                disableQResetOnUa, environSet, avoidResetBroadcast, openvms,
                scsi3, spc2ProtocolVersion, scsiSupport1);
            // A new Handler is built here, because GetHostGroup above created and used its own.
            Handler handler = new Handler(server.GetConfiguration());
            return new HostGroup(handler.ModifyHostGroupFlags(arrayId, id, hostFlags));
        }
    }
}
