/*
 * Runs snapshot operations on a storage group: listing names and generations, fetching one or all
 * generations, and creating, removing, linking, relinking, unlinking, restoring and renaming them.
 * Each public method checks its arguments through Require, logs the request, builds a fresh nested
 * Handler from the server's client configuration, and calls one or more operations on the
 * generated StorageGroupSnapshotApi. The API result is wrapped in a StorageGroupSnapshot before it
 * is returned. Link, relink, unlink, restore and rename all send one generation-update request to
 * the same edit endpoint, and an action value picks the parameter block. Apart from the static
 * logger, no state is kept between calls.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Connection;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service.Handler;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class StorageGroupSnapshotService : AbstractService
    {
        private static readonly ILog log = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Logged at Warn by each method that takes a force flag, only when the flag is true. The
        /// text stays local; only the boolean is sent with the request.
        /// </summary>
        private const string ForceWarning = "Force option detected. Operation will continue even if devices are not in expected state for operation.";

        /// <summary>
        /// Returns the snapshot names of one storage group. If the handler yields a null list, an
        /// empty list is returned, so callers can iterate without a null check.
        /// </summary>
        public List<string> GetSnapshotIds(UnisphereServer server, string arrayId, string sgId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            log.Debug("Get snapshot names for storage group " + sgId + " on " + server.HostName + "/" + arrayId);

            var handler = new Handler(server.GetConfiguration());
            return handler.GetSnapshotNames(arrayId, sgId) ?? new List<string>();
        }
        
        /// <summary>
        /// A two-stage lookup. One call lists the generation numbers for the snapshot name, then
        /// one more call per generation fetches its details. A snapshot with generations 0, 1 and 2
        /// therefore costs four requests, and the result keeps the order of genIds.Generations.
        /// </summary>
        public List<StorageGroupSnapshot> GetSnapshots(UnisphereServer server, string arrayId, string sgId, string snapshotId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            log.Debug("Get snapshot generations for snapshot " + snapshotId + " of storage group " + sgId + " on " + server.HostName + "/" + arrayId);

            var handler = new Handler(server.GetConfiguration());
            var snapshots = new List<StorageGroupSnapshot>();
            // Only the Generations list of this response is used; each entry is passed back as the
            // generation argument of the detail request.
            var genIds = handler.GetSnapshotGenerationIds(arrayId, sgId, snapshotId);
            foreach (var gen in genIds.Generations)
            {
                snapshots.Add(new StorageGroupSnapshot(handler.GetSnapshotGeneration(arrayId, sgId, snapshotId, gen)));
            }

            return snapshots;
        }

        /// <summary>
        /// Fetches one generation by number. NotNegative checks the generation before any request
        /// is made, and no listing call is needed.
        /// </summary>
        public StorageGroupSnapshot GetSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId, long generation)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            log.Debug(string.Format("Get snapshot {0}({1}) of storage group {2} on {3}/{4}", snapshotId, generation, sgId, server.HostName, arrayId));

            var handler = new Handler(server.GetConfiguration());
            // A single request; the raw generation is wrapped and not cached anywhere.
            return new StorageGroupSnapshot(handler.GetSnapshotGeneration(arrayId, sgId, snapshotId, generation));
        }

        /// <summary>
        /// Creates a new snapshot under snapshotId and returns the generation the API reports as
        /// created.
        /// </summary>
        public StorageGroupSnapshot CreateSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            log.Debug("Create snapshot " + snapshotId + " of storage group " + sgId + " on " + server.HostName + "/" + arrayId);

            var handler = new Handler(server.GetConfiguration());
            return new StorageGroupSnapshot(handler.CreateSnapshot(arrayId, sgId, snapshotId));
        }

        /// <summary>
        /// Reads the generation first, because the handler's delete call returns nothing. The
        /// returned object therefore shows the state just before removal. If that read throws, the
        /// delete is never attempted.
        /// </summary>
        public StorageGroupSnapshot RemoveSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId, long generation)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            // Methods that change array state log at Info, while read-only lookups above log at
            // Debug.
            log.Info(string.Format("Remove snapshot {0}({1}) of storage group {2} on {3}/{4}", snapshotId, generation, sgId, server.HostName, arrayId));

            var handler = new Handler(server.GetConfiguration());
            var sgSnapshot = handler.GetSnapshotGeneration(arrayId, sgId, snapshotId, generation);
            handler.RemoveSnapshot(arrayId, sgId, snapshotId, generation);
            return new StorageGroupSnapshot(sgSnapshot);
        }

        /// <summary>
        /// Links the given generation to targetStorageGroupId. The force flag is logged as a
        /// warning and also passed to the handler, which puts it in the request. The result is the
        /// generation as the edit call returns it.
        /// </summary>
        public StorageGroupSnapshot LinkSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId, long generation, string targetStorageGroupId, bool force)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            Require.NotNullOrEmpty("targetStorageGroupId", targetStorageGroupId);
            log.Info(string.Format("Link snapshot {0}({1}) of storage group {2} to target {3} on {4}/{5}", snapshotId, generation, sgId, targetStorageGroupId, server.HostName, arrayId));
            // The warning is written before the request, so it appears in the log even if the call
            // then fails.
            if (force)
            {
                log.Warn(ForceWarning);
            }

            var handler = new Handler(server.GetConfiguration());
            var sgSnapshot = handler.LinkSnapshot(arrayId, sgId, snapshotId, generation, targetStorageGroupId, force);
            return new StorageGroupSnapshot(sgSnapshot);
        }

        /// <summary>
        /// Same flow as LinkSnapshot, but the handler sends a relink action with a relink parameter
        /// block for the same target.
        /// </summary>
        public StorageGroupSnapshot RelinkSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId, long generation, string targetStorageGroupId, bool force)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            Require.NotNullOrEmpty("targetStorageGroupId", targetStorageGroupId);
            log.Info(string.Format("Relink snapshot {0}({1}) of storage group {2} to target {3} on {4}/{5}", snapshotId, generation, sgId, targetStorageGroupId, server.HostName, arrayId));
            if (force)
            {
                log.Warn(ForceWarning);
            }

            var handler = new Handler(server.GetConfiguration());
            var sgSnapshot = handler.RelinkSnapshot(arrayId, sgId, snapshotId, generation, targetStorageGroupId, force);
            return new StorageGroupSnapshot(sgSnapshot);
        }

        /// <summary>
        /// Detaches targetStorageGroupId from the generation. The arguments are checked like link
        /// and relink, and the handler builds an unlink parameter block.
        /// </summary>
        public StorageGroupSnapshot UnlinkSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId, long generation, string targetStorageGroupId, bool force)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            Require.NotNullOrEmpty("targetStorageGroupId", targetStorageGroupId);
            log.Info(string.Format("Unink snapshot {0}({1}) of storage group {2} from target {3} on {4}/{5}", snapshotId, generation, sgId, targetStorageGroupId, server.HostName, arrayId));
            if (force)
            {
                log.Warn(ForceWarning);
            }

            var handler = new Handler(server.GetConfiguration());
            var sgSnapshot = handler.UnlinkSnapshot(arrayId, sgId, snapshotId, generation, targetStorageGroupId, force);
            return new StorageGroupSnapshot(sgSnapshot);
        }

        /// <summary>
        /// Restores the generation onto the source storage group sgId itself. No target id is
        /// taken, so only the generation and the force flag reach the request.
        /// </summary>
        public StorageGroupSnapshot RestoreSnapshot(UnisphereServer server, string arrayId, string sgId, string snapshotId, long generation, bool force)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            log.Info(string.Format("Restore snapshot {0}({1}) to storage group {2} on {3}/{4}", snapshotId, generation, sgId, server.HostName, arrayId));
            if (force)
            {
                log.Warn(ForceWarning);
            }

            var handler = new Handler(server.GetConfiguration());
            var sgSnapshot = handler.RestoreSnapshot(arrayId, sgId, snapshotId, generation, force);
            return new StorageGroupSnapshot(sgSnapshot);
        }

        /// <summary>
        /// Renames the snapshot to newId, which must be non-empty. The returned object is the
        /// generation as the edit call reports it after the change.
        /// </summary>
        public StorageGroupSnapshot RenameSnapshot(UnisphereServer server, string arrayId, string sgId,
            string snapshotId, long generation, string newId, bool force)
        {
            Require.HasServer(server);
            Require.HasArrayId(arrayId);
            Require.NotNullOrEmpty("sgId", sgId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);
            Require.NotNegative("generation", generation);
            Require.NotNullOrEmpty("newId", newId);
            log.Info(string.Format("Rename snapshot {0}({1}) of storage group {2} to {3} on {4}/{5}", snapshotId, generation, sgId, newId, server.HostName, arrayId));
            if (force)
            {
                log.Warn(ForceWarning);
            }

            var handler = new Handler(server.GetConfiguration());
            var sgSnapshot = handler.RenameSnapshot(arrayId, sgId, snapshotId, generation, newId, force);
            return new StorageGroupSnapshot(sgSnapshot);
        }

        private sealed partial class Handler : AbstractHandler
        {
            /// <summary>
            /// Holds only the client configuration from the base class, and every method creates a
            /// new StorageGroupSnapshotApi from it.
            /// </summary>
            internal Handler(ClientConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// Issues one list request with two false flags and returns only its Name collection.
            /// This may be null; GetSnapshotIds turns that into an empty list.
            /// </summary>
            public List<string> GetSnapshotNames(string arrayId, string sgId)
            {
                // the only was to get snapshot names is to list all snapshots of a storage group
                // we don't expect to get too many
                var response = new Client.Api.StorageGroupSnapshotApi(Configuration).ListStorageGroupSnapshots(arrayId, sgId, false, false);
                return response.Name;
            }

            /// <summary>
            /// Returns the raw generation list object; GetSnapshots reads its Generations member.
            /// </summary>
            public StorageGroupSnapshotGenList GetSnapshotGenerationIds(string arrayId,
                string sgId, string snapshotId)
            {
                return new Client.Api.StorageGroupSnapshotApi(Configuration).ListStorageGroupSnapshotGenerations(arrayId, sgId, snapshotId);
            }

            public SnapVXSnapshotGeneration CreateSnapshot(string arrayId, string sgId, string snapshotId)
            {
                // Only the snapshot name is set from the caller. The two zeros and four false
                // values are positional constructor arguments left at their zero or false values.
                var snapParam = new StorageGroupSnapshotCreate(snapshotId, 0, 0, false, false, false, false);
                return new Client.Api.StorageGroupSnapshotApi(Configuration).CreateStorageGroupSnapshot(arrayId, sgId, snapParam);
            }

            public void RemoveSnapshot(string arrayId, string sgId, string snapshotId, long generation)
            {
                // The generation goes out as its decimal string, so generation 3 becomes "3". This
                // conversion recurs in every edit call below.
                new Client.Api.StorageGroupSnapshotApi(Configuration).DeleteStorageGroupSnapshotGeneration(arrayId, sgId, snapshotId, generation.ToString());
            }

            public SnapVXSnapshotGeneration LinkSnapshot(string arrayId, string sgId, string snapshotId, long generation, string targetStorageGroupId, bool force)
            {
                // The positional booleans stay false, and Force is assigned after construction
                // from the caller's flag.
                var snapLinkParam = new SnapVxLinkParam(targetStorageGroupId, false, false, false, false, false, false);
                snapLinkParam.Force = force;
                // The action and the single populated block (Link) are set together in one request
                // body; the other action blocks are left unassigned.
                var snapParam = new StorageGroupSnapshotGenUpdate(SnapVxAction.Link)
                {
                    Link = snapLinkParam
                };
                // Same edit endpoint as unlink, relink, restore and rename; only the request body
                // differs.
                return new Client.Api.StorageGroupSnapshotApi(Configuration).EditStorageGroupSnapshotGeneration(arrayId, sgId, snapshotId, generation.ToString(), snapParam);
            }

            public SnapVXSnapshotGeneration UnlinkSnapshot(string arrayId, string sgId, string snapshotId, long generation, string targetStorageGroupId, bool force)
            {
                // Unlink parameters carry the target id and three false flags, then Force is set
                // from the caller.
                var snapUnlinkParam = new SnapVXUnlinkParam(targetStorageGroupId, false, false, false);
                snapUnlinkParam.Force = force;
                var snapParam = new StorageGroupSnapshotGenUpdate(SnapVxAction.Unlink)
                {
                    Unlink = snapUnlinkParam
                };
                return new Client.Api.StorageGroupSnapshotApi(Configuration).EditStorageGroupSnapshotGeneration(arrayId, sgId, snapshotId, generation.ToString(), snapParam);
            }

            public SnapVXSnapshotGeneration RelinkSnapshot(string arrayId, string sgId, string snapshotId, long generation, string targetStorageGroupId, bool force)
            {
                // Relink parameters carry the target id and five false flags before Force is
                // assigned.
                var snapRelinkParam = new SnapVXRelinkParam(targetStorageGroupId, false, false, false, false, false);
                snapRelinkParam.Force = force;
                var snapParam = new StorageGroupSnapshotGenUpdate(SnapVxAction.Relink)
                {
                    Relink = snapRelinkParam
                };
                return new Client.Api.StorageGroupSnapshotApi(Configuration).EditStorageGroupSnapshotGeneration(arrayId, sgId, snapshotId, generation.ToString(), snapParam);
            }

            public SnapVXSnapshotGeneration RestoreSnapshot(string arrayId, string sgId, string snapshotId, long generation, bool force)
            {
                // Restore has no target field, just three false flags plus Force.
                var snapRestoreParam = new SnapVxRestoreParam(false, false, false);
                snapRestoreParam.Force = force;
                var snapParam = new StorageGroupSnapshotGenUpdate(SnapVxAction.Restore)
                {
                    Restore = snapRestoreParam
                };
                return new Client.Api.StorageGroupSnapshotApi(Configuration).EditStorageGroupSnapshotGeneration(arrayId, sgId, snapshotId, generation.ToString(), snapParam);
            }

            public SnapVXSnapshotGeneration RenameSnapshot(string arrayId, string sgId, string snapshotId, long generation, string newId, bool force)
            {
                // Rename parameters carry the new name and two false flags; Force is assigned
                // afterwards like the other edits.
                var snapRenameParam = new SnapVXRenameParam(newId, false, false);
                snapRenameParam.Force = force;
                var snapParam = new StorageGroupSnapshotGenUpdate(SnapVxAction.Rename)
                {
                    Rename = snapRenameParam
                };
                return new Client.Api.StorageGroupSnapshotApi(Configuration).EditStorageGroupSnapshotGeneration(arrayId, sgId, snapshotId, generation.ToString(), snapParam);
            }
        }
    }
}
