/*
 * Manages masking views on an array reached through a Unisphere server: listing, lookup,
 * connection listing, creation from existing groups, renaming and deletion. Each public method
 * passes its arguments to Require, logs the request and creates a fresh Handler from the server's
 * configuration, which calls the generated MaskingViewApi. Returned client types are wrapped in
 * the management MaskingView model, and connection lists are converted through
 * MaskingViewConnection.FromList.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class MaskingViewService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns only the ids from the list response.
        /// </summary>
        public List<string> ListMaskingViews(UnisphereServer server, string arrayId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            log.Debug("List masking views on " + server.HostName + "/" + arrayId);
            return (new Handler(server.GetConfiguration()))
                .ListMaskingViews(arrayId)
                .MaskingViewId;
        }

        public MaskingView GetMaskingView(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get masking view " + id + " on " + server.HostName + "/" + arrayId);
            var maskingView = (new Handler(server.GetConfiguration()))
                .GetMaskingView(arrayId, id);
            return new MaskingView(maskingView);
        }

        /// <summary>
        /// Reads the connection entries of one masking view and converts the whole client list in
        /// one step.
        /// </summary>
        public List<MaskingViewConnection> GetMaskingViewConnections(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Debug("Get masking view connections for " + id + " on " + server.HostName + "/" + arrayId);
            var maskingViewConnections = (new Handler(server.GetConfiguration()))
                .GetMaskingViewConnections(arrayId, id);
            return MaskingViewConnection.FromList(maskingViewConnections);
        }

        /// <summary>
        /// Creates a masking view from an existing storage group, port group and either a host or a
        /// host group; Require.HasOnlyOne is given both hostId and hostGroupId before anything is
        /// logged or sent.
        /// </summary>
        public MaskingView CreateMaskingView(UnisphereServer server, string arrayId, string id, string storageGroupId, string portGroupId, string hostId, string hostGroupId, bool enableComplianceAlerts)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("storageGroupId", storageGroupId);
            Require.NotNullOrEmpty("portGroupId", portGroupId);
            Require.HasOnlyOne("hostId", "hostGroupId", hostId, hostGroupId);
            log.Info("Create masking view on " + server.HostName + "/" + arrayId + ":\n" +
                "    id: " + id + "\n" +
                "    storageGroupId: " + storageGroupId + "\n" +
                "    portGroupId: " + portGroupId + "\n" +
                "    hostId: " + hostId + "\n" +
                "    hostGroupId: " + hostGroupId + "\n" +
                "    enableComplianceAlerts: " + enableComplianceAlerts);
            var maskingView = (new Handler(server.GetConfiguration()))
                .CreateMaskingView(arrayId, id, storageGroupId, portGroupId, hostId, hostGroupId, enableComplianceAlerts);
            return new MaskingView(maskingView);
        }

        /// <summary>
        /// Renames a masking view; the new name is the only change sent.
        /// </summary>
        public MaskingView EditMaskingView(UnisphereServer server, string arrayId, string id, string newId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            Require.NotNullOrEmpty("newId", newId);
            log.Info("Change masking view " + id + " on " + server.HostName + "/" + arrayId + " to " + newId);
            var maskingView = (new Handler(server.GetConfiguration()))
                .EditMaskingView(arrayId, id, newId);
            return new MaskingView(maskingView);
        }

        /// <summary>
        /// Reads the view before deleting it so the returned MaskingView describes what was
        /// removed; swapping the two calls would look up an id that was just deleted.
        /// </summary>
        public MaskingView RemoveMaskingView(UnisphereServer server, string arrayId, string id)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.HasId(id);
            log.Info("Deleting masking view " + id + " on " + server.HostName + "/" + arrayId);
            var handler = new Handler(server.GetConfiguration());
            var maskingView = handler.GetMaskingView(arrayId, id);
            handler.RemoveMaskingView(arrayId, id);
            return new MaskingView(maskingView);
        }

        private sealed partial class Handler : AbstractHandler
        {
            internal Handler(ClientConfiguration configuration) : base(configuration) { }

            internal ListMaskingViewResultType ListMaskingViews(string arrayId)
                => new MaskingViewApi(Configuration).ListMaskingViews(arrayId);

            internal List<MaskingViewConnectionType> GetMaskingViewConnections(string arrayId, string id)
                => new MaskingViewApi(Configuration).GetMaskingViewConnections(arrayId, id).MaskingViewConnection;

            /// <summary>
            /// Builds the create request from existing objects only: each selection is filled with
            /// its UseExisting parameter, so no host, group or port group is created here.
            /// </summary>
            internal MaskingViewType CreateMaskingView(string arrayId, string id,
                string storageGroupId, string portGroupId, string hostId, string hostGroupId,
                bool enableComplianceAlerts)
            {
                var hostOrHostGroupSelection = new HostOrHostGroupSelectionType();
                // The choice rests only on hostId being non-null. With hostId set, the host is
                // used and hostGroupId is ignored. With hostId null, the host group is used; for
                // example hostId null and hostGroupId "g1" selects host group g1.
                if (hostId != null)
                {
                    hostOrHostGroupSelection.UseExistingHostParam = new UseExistingHostParamType(hostId);
                }
                else
                {
                    hostOrHostGroupSelection.UseExistingHostGroupParam = new UseExistingHostGroupParamType(hostGroupId);
                }
                var portGroupSelection = new PortGroupSelectionType(
                    useExistingPortGroupParam: new UseExistingPortGroupParamType(portGroupId));
                var storageGroupSelection = new StorageGroupSelectionType(
                    useExistingStorageGroupParam: new UseExistingStorageGroupParamType(storageGroupId));
                // The first constructor argument is null and the given id is passed second,
                // followed by the three selections and the compliance alert setting.
                var createMaskingViewParam = new CreateMaskingViewParamType(
                    null, id, hostOrHostGroupSelection, portGroupSelection,
                    storageGroupSelection, enableComplianceAlerts);
                return new MaskingViewApi(Configuration).CreateMaskingView(arrayId, createMaskingViewParam);
            }

            internal MaskingViewType EditMaskingView(string arrayId, string id, string newId)
            {
                var renameMaskingViewParamType = new RenameMaskingViewParamType(newId);
                var editMaskingViewActionParamType = new EditMaskingViewActionParamType(
                    renameMaskingViewParam: renameMaskingViewParamType);
                // The first argument of EditMaskingViewParamType is null, and the rename is the
                // only action set in the action wrapper.
                var editMaskingViewParamType = new EditMaskingViewParamType(null, editMaskingViewActionParamType);
                return new MaskingViewApi(Configuration).EditMaskingView(arrayId, id, editMaskingViewParamType);
            }
        }
    }
}
