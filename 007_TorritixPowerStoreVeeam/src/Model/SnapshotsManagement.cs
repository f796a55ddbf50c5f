/*
 * Keeps one process-wide cache of the snapshot and clone volumes created on the array, keyed by
 * snapshot creation session, so that a repeated create call in the same session returns the
 * earlier volume instead of making another. The create methods look in the session's list first.
 * On a miss they call the volume service against whatever cluster is currently set, then record
 * the result. Removal drops the id from every session's list before deleting it on the array.
 * Callers must set cluster and log first, because every method logs and the array calls read
 * cluster.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Veeam.Plugin;
using Volume = Torritix.PowerStore.Management.Model.Volume;

namespace Torritix.PowerStore.Veeam.Model
{
    public sealed class SnapshotsManagement : IDisposable
    {
        /// <summary>
        /// Set by each client, under a lock on this instance, before each of its calls that
        /// reaches the array.
        /// </summary>
        public Cluster cluster { get; set; }

        public VeeamLogWrapper log { get; set; }

        /// <summary>
        /// Session id maps to the snapshots and clones made in that session; the add and remove
        /// paths swap in new lists rather than editing stored ones.
        /// </summary>
        private readonly ConcurrentDictionary<SnapshotCreationSessionId, List<Volume>> snapshotCache = new ConcurrentDictionary<SnapshotCreationSessionId, List<Volume>>();
        private readonly VolumeService vs = new VolumeService();
        private readonly object cacheLock = new object();

        /// <summary>
        /// Lazy creates the one shared instance on first access, and all clients share its cache
        /// and its cluster and log properties.
        /// </summary>
        private static readonly Lazy<SnapshotsManagement> instance = new Lazy<SnapshotsManagement>(() => new SnapshotsManagement());
        public static SnapshotsManagement Instance => instance.Value;

        /// <summary>
        /// Needs log to be set because it logs first; it empties every session, restore ones
        /// included, and deletes nothing on the array.
        /// </summary>
        public void Clear()
        {
            log.Debug("Clean up the snapshots cache object.");

            snapshotCache.Clear();
        }

        public void Dispose() 
        { 
            Clear();
        }
        
        /// <summary>
        /// If the session already holds a snapshot whose family id equals volumeId, that cached
        /// volume is returned with no array call. Otherwise the snapshot is made on cluster with no
        /// protection policy, then cached and returned. A failure is logged and rethrown and leaves
        /// the cache unchanged.
        /// </summary>
        public Volume CreateSnapshot(SnapshotCreationSessionId snapshotCreationSessionId, string volumeId, string snapshotName, string description, string expirationTimestamp)
        {
            List<Volume> snapList = GetSnapshotByCreatSessionId(snapshotCreationSessionId);
            foreach (Volume snap in snapList)
            {
                if (string.Equals(volumeId, snap.ProtectionData.FamilyId) && snap.IsSnapshot())
                {
                    return snap;
                }
            }

            try
            {
                CommonUtils.StartTimer(out Stopwatch sw);
                VolumeSnapshot snapshot = vs.CreateSnapshotByVolumeId(cluster, volumeId, snapshotName, description, null, expirationTimestamp);
                CommonUtils.StopTimer(sw);
                log.Info($"CreateSnapshot elapsed time {sw.Elapsed.TotalSeconds} seconds.");
                
                log.Info($"Created snapshot {snapshot}");

                AddSnapshotListByCreateSessionId(snapshotCreationSessionId, snapshot);
                return snapshot;
            }
            catch (Exception ex)
            {
                log.Exception(ex, $"Failed to create snapshot: {ex.Message}");

                throw;
            }        
        }

        public Volume CreateClone(SnapshotCreationSessionId snapshotCreationSessionId, string snapshotId, string cloneName, string description, int lunId)
        {
            List<Volume> snapList = GetSnapshotByCreatSessionId(snapshotCreationSessionId);
            foreach (Volume snap in snapList)
            {
                // A clone matches when its source id is the snapshot id, so a second clone request
                // for one snapshot in the same session returns the first clone.
                if (string.Equals(snapshotId, snap.ProtectionData.SourceId) && snap.IsClone()) { return snap; }
            }

            try
            {
                CommonUtils.StartTimer(out Stopwatch sw);
                Volume clone =  vs.CreateClone(cluster, snapshotId, cloneName, description, null, null, null, null, lunId);
                CommonUtils.StopTimer(sw);
                log.Info($"CreateClone elapsed time {sw.Elapsed.TotalSeconds} seconds.");

                log.Info($"Created clone {clone}");

                AddSnapshotListByCreateSessionId(snapshotCreationSessionId, clone);
                return clone;
            }
            catch (Exception ex)
            {
                log.Exception(ex, $"Failed to create exportable clone: {ex.Message}");

                throw;
            }
        }
        
        /// <summary>
        /// The id leaves the cache before the array call, so it is gone from the cache even if
        /// deletion then fails; onlyFromCache stops there. Either not-found form ends as a warning,
        /// not an exception.
        /// </summary>
        public void RemoveSnapshot(string snapshotId, bool onlyFromCache = false)
        {
            RemoveSnapshotInSnapshotCache(snapshotId);

            if (onlyFromCache) { return; }

            try
            {
                vs.RemoveSnapshot(cluster, snapshotId);
            }
            catch (System.Data.ObjectNotFoundException)
            {
                log.Warn($"Error removing snapshot {snapshotId} as it was not found.");
            }
            catch (Torritix.PowerStore.Client.Client.ApiException ex)
            {
                // Only an API error whose message contains this code is downgraded; any other is
                // logged with its error code and rethrown.
                if (ex.Message.Contains("0xE04040020009")) // SNAPSHOTS_ARE_NOT_RELATED_E04040020009
                {
                    log.Warn($"Error removing snapshot {snapshotId} as it was not found.");
                }
                else
                {
                    log.Debug($"Got exception while removing snapshot {snapshotId}: '{ex.ErrorCode}'.");

                    throw; 
                }                
            }            
        }

        /// <summary>
        /// Removes from the cache only those whole sessions whose id starts with the restore-clone
        /// prefix; a TryRemove that loses to another thread is just logged.
        /// </summary>
        public void RemoveRestoreSnapshot()
        {
            foreach (SnapshotCreationSessionId id in snapshotCache.Keys)
            {
                if (!id.Value.StartsWith("RESTORECLONE-SessionId"))
                {
                    continue;
                }

                if (!snapshotCache.TryRemove(id, out List<Volume> _))
                {
                    log.Debug($"No restore clone in cache object.");
                    continue;
                }

                log.Debug($"Remove all restore clone from cache object.");
            }
        }

        private void RemoveSnapshotInSnapshotCache(string snapshotId)
        {
            log.Debug($"Remove snapshot {snapshotId} from cache object.");

            lock (cacheLock)
            {
                foreach (SnapshotCreationSessionId session in snapshotCache.Keys)
                {
                    List<Volume> snapList = snapshotCache[session];
                    // Every session gets a fresh filtered list, even one without the id; for
                    // example, sessions holding [A, B] and [C] become [B] and [C] when A is
                    // removed.
                    snapshotCache[session] = new List<Volume>(snapList.FindAll(f => f.Id != snapshotId));
                }
            }
        }
        
        /// <summary>
        /// An unknown session yields a new empty list that is not stored in the cache.
        /// </summary>
        private List<Volume> GetSnapshotByCreatSessionId(SnapshotCreationSessionId snapshotCreationSessionId)
        {
            if (!snapshotCache.TryGetValue(snapshotCreationSessionId, out List<Volume> snapList))
            {
                snapList = new List<Volume>();
            }

            return snapList;
        }

        private void AddSnapshotListByCreateSessionId(SnapshotCreationSessionId snapshotCreationSessionId, Volume snapshot)
        {
            log.Debug($"Add snapshot {snapshot.Id} along with the session {snapshotCreationSessionId}.");

            // Stores a new list holding the current entries plus the snapshot, so a session first
            // seen in GetSnapshotByCreatSessionId gets stored; stored lists are never edited in place.
            lock (cacheLock)
            {
                List<Volume> current = GetSnapshotByCreatSessionId(snapshotCreationSessionId);
                snapshotCache[snapshotCreationSessionId] = new List<Volume>(current) { snapshot };
            }
        }
    }
}
