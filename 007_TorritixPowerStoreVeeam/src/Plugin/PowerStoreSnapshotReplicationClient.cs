/*
 * Runs one snapshot replication job between a source and a target array: the constructor connects
 * to both clusters, and each call re-reads the array's replication session to find the job's
 * volume pairs. A session id is built from the replication id and the group's last sync timestamp,
 * and every method that takes one first rejects ids whose timestamp is not in the past. Initialize
 * snapshots each local volume, Proceed waits out any running sync and then starts one, and
 * GetTargetProductionSnapshots reports the copies on the target. Commit or Rollback removes the
 * source snapshots. All calls into the shared SnapshotsManagement singleton go through
 * UseSourceCluster, so its cluster and log point at this client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Veeam.Model;
using Volume = Torritix.PowerStore.Management.Model.Volume;

namespace Torritix.PowerStore.Veeam.Plugin
{
    public class PowerStoreSnapshotReplicationClient : ISnapshotReplicationClient
    {
        private readonly VeeamLogWrapper log;
        private readonly SnapshotReplicationContext replicationContext;
        private readonly Cluster sourceCluster;
        private readonly Cluster targetCluster;
        private readonly SnapshotsManagement snapshotsManagement;

        /// <summary>
        /// Both connections are made once here and reused by every later call, while each method
        /// creates its own service objects.
        /// </summary>
        public PowerStoreSnapshotReplicationClient(PowerStorePluginConnection toSource, PowerStorePluginConnection toTarget, SnapshotReplicationContext context)
        {
            replicationContext = context;
            log = new VeeamLogWrapper(PowerStorePluginImpl.Instance.logger);

            ClusterService cs = new ClusterService();
            sourceCluster = cs.ConnectCluster(toSource.hostName,
                toSource.port,
                toSource.credentials.Username,
                toSource.credentials.Password,
                300,
                30,
                "Veeam Backup Plugin For PowerStore",
                "2.0");
            log.Info($"Connected to source cluster: {sourceCluster}.");

            targetCluster = cs.ConnectCluster(toTarget.hostName,
                toTarget.port,
                toTarget.credentials.Username,
                toTarget.credentials.Password,
                300,
                30,
                "Veeam Backup Plugin For PowerStore",
                "2.0");
            log.Info($"Connected to target cluster: {targetCluster}.");

            // The shared singleton is repointed at this client's source cluster and logger here and
            // again, under a lock, before each use by this client.
            snapshotsManagement = SnapshotsManagement.Instance;
            snapshotsManagement.log = log;
            snapshotsManagement.cluster = sourceCluster;
        }

        /// <summary>
        /// Deletes, through the shared cache, each source snapshot of the job's volumes that
        /// belongs to the current creation session and has both the job name prefix and the
        /// replication description. An invalid id or any failure inside the loop returns false,
        /// while an error reading the volume pairs comes before the try and propagates.
        /// </summary>
        public bool CommitReplicationSession(ReplicationSessionId replicationSessionId)
        {
            log.Info($"Commit replication session, Id is '{replicationSessionId}'.");

            if (!IsValid(replicationSessionId))
            {
                log.Warn($"ReplicationSessionId {replicationSessionId} is invalid.");
                return false;
            }

            VolumeService vs = new VolumeService();

            string repId = CommonUtils.GetReplicationIdFromSessionId(replicationSessionId.ToString());
            IReadOnlyCollection<(string local, string remote)> pairs = GetVolumePairs(repId, out _);

            try
            {
                // The final argument is true here and in Rollback but false where Initialize names
                // the snapshots; only names starting with this value are removed.
                string commonSuffix = CommonUtils.BuildSnapshotName("Veeam-", replicationContext.JobName, true);

                foreach ((string local, string _) in pairs)
                {
                    List<VolumeSnapshot> snaps = vs.GetSnapshotsBySourceVolumeId(sourceCluster, local);
                    foreach (VolumeSnapshot snap in snaps)
                    {
                        if (CommonUtils.IsSnapshotOfThisSession(replicationContext.SnapshotCreationSessionId, snap.Description))
                        {
                            if (snap.Name.StartsWith(commonSuffix) && snap.Description.StartsWith("Veeam backup snapshot in replication"))
                            {
                                log.Debug($"Verify backup snapshot {snap.Name} of primary volume {local} in source cluster {sourceCluster.Name}, remove it.");
                                UseSourceCluster(() => snapshotsManagement.RemoveSnapshot(snap.Id));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Commit replication session failed.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// The array state "Synchronizing" maps to Working and "OK" maps to Idle; any other state,
        /// an invalid id or a failed lookup gives Failed. Errors are logged, never thrown.
        /// </summary>
        public SessionState GetReplicationSessionState(ReplicationSessionId replicationSessionId)
        {
            log.Info($"Get replication session state, Id is '{replicationSessionId}'.");
            SessionState state = SessionState.Failed;

            if (!IsValid(replicationSessionId))
            {
                return state;
            }

            ReplicationSessionService rss = new ReplicationSessionService();

            string repId = CommonUtils.GetReplicationIdFromSessionId(replicationSessionId.ToString());

            try
            {
                Torritix.PowerStore.Management.Model.ReplicationSession rs = rss.GetReplicationSession(sourceCluster, repId);
                switch (rs.State)
                {
                    case "Synchronizing":
                        state = SessionState.Working;
                        break;
                    case "OK":
                        state = SessionState.Idle;
                        break;
                    default:
                        state = SessionState.Failed;
                        break;
                }
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Get replication session state failed.");
            }

            log.Info($"Replication session state {state}, Id is '{replicationSessionId}'.");
            return state;
        }

        /// <summary>
        /// Returns target snapshots whose source is one of the job's remote volumes and whose
        /// description matches the current creation session. An invalid id gives an empty list, and
        /// any failure clears everything collected so far instead of returning part of it.
        /// </summary>
        public IReadOnlyCollection<Snapshot> GetTargetProductionSnapshots(ReplicationSessionId replicationSessionId)
        {
            log.Info($"Get replication snapshots at target system, session Id is '{replicationSessionId}'.");
            List<Snapshot> snaps = new List<Snapshot>();

            if (!IsValid(replicationSessionId))
            {
                return snaps.AsReadOnly();
            }

            string repId = CommonUtils.GetReplicationIdFromSessionId(replicationSessionId.ToString());
            long cycleTime = CommonUtils.GetReplicationCycleTimestamp(replicationSessionId.ToString());
            IReadOnlyCollection<(string local, string remote)> pairs = GetVolumePairs(repId, out _);

            try
            {
                VolumeService vs = new VolumeService();

                foreach ((string _, string remote) in pairs)
                {
                    List<VolumeSnapshot> repSnaps = vs.GetSnapshotsBySourceVolumeId(targetCluster, remote);
                    foreach (VolumeSnapshot snap in repSnaps)
                    {
                        if (CommonUtils.IsSnapshotOfThisSession(replicationContext.SnapshotCreationSessionId, snap.Description))
                        {
                            // PowerStore snapshot uses local time of server, but Veeam expect it as UTC.
                            long snapTime = DateTimeOffset.Parse(snap.CreationTimestamp).ToUniversalTime().ToUnixTimeMilliseconds();
                            // An older snapshot is only logged; it is still returned.
                            if (snapTime < cycleTime)
                            {
                                log.Debug($"Snapshot {snap.Name} is created at {snapTime} that is earlier than replication time {cycleTime}.");
                            }

                            string name = snap.Name;
                            // The auxiliary prefix is renamed on the target array itself, and the
                            // reported name follows; for example, "VeeamAUX-Job1" becomes
                            // "Veeam-Job1".
                            if (snap.Name.StartsWith("VeeamAUX-"))
                            {
                                name = snap.Name.Replace("VeeamAUX-", "Veeam-");
									
                                // Veeam occasionally uses internal name to check existing internal snapshots. So need change the name before Commit.
                                vs.ModifySnapshot(targetCluster, snap.Id, name, snap.Description, "");
                            }

                            // PowerStore snapshot uses SourceId to link the creator.
                            // Veeam uses restore point location to track snapshot following chain.
                            SnapshotId snapId = new SnapshotId(snap.Id);
                            // PowerStore timestamp of snapshot is uses local time instead of UTC time.
                            DateTimeOffset time = DateTimeOffset.Parse(snap.CreationTimestamp).ToUniversalTime();
                            // Rebuilding from the UTC fields drops the fraction of a second
                            // (10:15:30.750 becomes 10:15:30), and the resulting Kind is
                            // Unspecified even though the values are UTC.
                            DateTime t = new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);
                            // The reported volume is the snapshot's source on the target, which is
                            // the remote half of the pair.
                            VolumeId volId = new VolumeId(snap.ProtectionData.SourceId);
                            Snapshot repSnap = new Snapshot(snapId, name, snap.Description, t, volId);

                            log.Debug($"Get replication snapshot {repSnap} at target system, Id is '{replicationSessionId}'.");
                            snaps.Add(repSnap);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Failed to get target production snapshots.");
                snaps.Clear();
            }

            return snaps.AsReadOnly();
        }

        /// <summary>
        /// Reads the pairs and the last sync timestamp, builds the session id from them, and
        /// creates one source snapshot per local volume with no expiration, through the cache.
        /// Because of the cache, a repeat call in the same creation session reuses snapshots
        /// already made. With no matching pairs it creates nothing and returns null. A creation
        /// error is rethrown, and snapshots made earlier in the loop stay on the array and in the
        /// cache.
        /// </summary>
        public global::Veeam.Backup.PublicStoragePlugin.Interaction.ReplicationSession InitializeReplicationSession(ReplicationId replicationId)
        {
            log.Info($"Initialize replication session, Id is '{replicationId}'.");

            string repId = replicationId.ToString();
            IReadOnlyCollection<(string local, string remote)> pairs = GetVolumePairs(repId, out string lastSyncTime);

            if (pairs.Count > 0)
            {
                string replicationSessionId = CommonUtils.BuildReplicationSessionId(repId, lastSyncTime);

                //Create local snapshot internally and keep it for next proceed, its lifetime is absent.
                string commonSuffix = CommonUtils.BuildSnapshotName("Veeam-", replicationContext.JobName, false);              
                // Commit and Rollback later select source snapshots by the fixed opening of this
                // description.
                string description = $"Veeam backup snapshot in replication_{replicationContext.SnapshotCreationSessionId}";

                try
                {
                    foreach ((string local, string _) in pairs)
                    {
                        Volume snap = null;
                        // The lambda assigns snap so the result can still be logged after the
                        // locked call returns.
                        UseSourceCluster(() => snap = snapshotsManagement.CreateSnapshot(replicationContext.SnapshotCreationSessionId, local, commonSuffix, description, null));
                        log.Debug($"Initialize replication session and create source snapshot '{snap}'.");
                    }                    
                }
                catch (Exception ex)
                {
                    log.Exception(ex, "Failed to create snapshot and initialize replication session.");
                    throw;
                }

                log.Info($"Initialize replication session '{replicationSessionId}'.");

                string displayName = "Veeam snapshot replication";
                return new global::Veeam.Backup.PublicStoragePlugin.Interaction.ReplicationSession(new ReplicationSessionId(replicationSessionId), displayName);
            }

            log.Info($"Cannot find replication, Id is '{replicationId}'.");
            return null;
        }

        /// <summary>
        /// The shared cache is not cleared here, so its contents outlive this client.
        /// </summary>
        public void Dispose() { }

        /// <summary>
        /// Polls the array session every 2 seconds while it reports "Synchronizing", for up to
        /// ProceedTransferWaitTimeoutMin minutes, and starts a sync only if the final state is
        /// "OK". For example, a limit of 10 minutes allows 600 seconds, which is at most 300 polls.
        /// Any other final state, including still synchronizing at the limit, throws
        /// CStorageException. An invalid id returns without doing anything.
        /// </summary>
        public void ProceedReplicationSession(ReplicationSessionId replicationSessionId)
        {
            log.Info($"Proceed replication session, Id is '{replicationSessionId}'.");

            string sessionId = replicationSessionId.ToString();
            if (!IsValid(replicationSessionId))
            {
                log.Warn($"ReplicationSessionId {replicationSessionId} is invalid.");
                return;
            }

            ReplicationSessionService rss = new ReplicationSessionService();

            string repId = CommonUtils.GetReplicationIdFromSessionId(sessionId);

            string currentState = "";
            try
            {
                long waitTimeInSecond = 0;
                long maxTimeInSecond = CommonUtils.ProceedTransferWaitTimeoutMin * 60;

                while (waitTimeInSecond < maxTimeInSecond)
                {
                    log.Info($"Proceed replication session, in synchronization status and wait for completion.");
                    Torritix.PowerStore.Management.Model.ReplicationSession rs = rss.GetReplicationSession(sourceCluster, repId);
                    currentState = rs.State;
                    if (currentState.Equals("Synchronizing"))
                    {
                        // Wait the next polling.
                        System.Threading.Thread.Sleep(2000);
                        waitTimeInSecond = waitTimeInSecond + 2;
                    }
                    else
                    {
                        break;
                    }
                }

                // Current sync operation must be completed, before next sync otherwise cycle created is failed.
                if (!currentState.Equals("OK"))
                {
                    log.Error($"Proceed replication session, wait for {waitTimeInSecond} seconds and state is {currentState}.");
                    throw new CStorageException($"Replication session state switch to {currentState} before sync operation.");
                }
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Failed to get replication session.");
                throw;
            }
            
            try
            {
                // The synchronize request goes to the source cluster; an error here is logged and
                // rethrown.
                rss.SynchronizeSession(sourceCluster, repId, false);
                log.Info($"Proceed replication session, start to synchronize.");
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed to execute proceeding replication session.");
                throw;
            }
        }

        /// <summary>
        /// An invalid id throws ArgumentException, and a synchronizing session returns false before
        /// any snapshot is touched. For each pair, source snapshots are picked by name prefix and
        /// description only, without the creation-session test Commit uses, and removed through the
        /// cache. Target snapshots of the current creation session are deleted directly on the
        /// target. Errors are logged and rethrown.
        /// </summary>
        public bool RollbackReplicationSession(ReplicationSessionId replicationSessionId)
        {
            log.Info($"Rollback replication session, Id is '{replicationSessionId}'.");

            if (!IsValid(replicationSessionId))
            {
                log.Warn($"ReplicationSessionId {replicationSessionId} is invalid.");
                throw new ArgumentException($"ReplicationSessionId {replicationSessionId} is invalid in RollbackReplicationSession.");
            }

            ReplicationSessionService rss = new ReplicationSessionService();

            string repId = CommonUtils.GetReplicationIdFromSessionId(replicationSessionId.ToString());
            Torritix.PowerStore.Management.Model.ReplicationSession rs = rss.GetReplicationSession(sourceCluster, repId);
            if (rs.State.Equals("Synchronizing"))
            {
                log.Warn($"Cannot rollback in synchronizing state, failed.");
                return false;
            }

            VolumeService vs = new VolumeService();

            try
            {
                log.Info($"Rollback replication session, remove snapshots from target sides.");
                IReadOnlyCollection<(string local, string remote)> pairs = GetVolumePairs(repId, out _);
                string commonSuffix = CommonUtils.BuildSnapshotName("Veeam-", replicationContext.JobName, true);

                foreach ((string local, string remote) in pairs)
                {
                    List<VolumeSnapshot> snaps = vs.GetSnapshotsBySourceVolumeId(sourceCluster, local);
                    foreach (VolumeSnapshot snap in snaps)
                    {
                        if (snap.Name.StartsWith(commonSuffix) && snap.Description.StartsWith("Veeam backup snapshot in replication"))
                        {
                            log.Debug($"Remove snapshot in source system, Id is '{snap.Id}'.");
                            UseSourceCluster(() => snapshotsManagement.RemoveSnapshot(snap.Id));
                        }
                    }

                    List<VolumeSnapshot> repSnaps = vs.GetSnapshotsBySourceVolumeId(targetCluster, remote);
                    foreach (VolumeSnapshot snap in repSnaps)
                    {
                        if (CommonUtils.IsSnapshotOfThisSession(replicationContext.SnapshotCreationSessionId, snap.Description))
                        {
                            log.Debug($"Remove snapshot in target system, Id is '{snap.Id}'.");
                            // Target snapshots bypass the cache, which holds only volumes created
                            // through it against the source.
                            vs.RemoveSnapshot(targetCluster, snap.Id);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Failed to rollback replication session.");
                throw;
            }

            return true;
        }

        /// <summary>
        /// Locks on the singleton itself, as its cluster property requires, so no other client can
        /// repoint cluster or log between these assignments and the action's array call.
        /// </summary>
        private void UseSourceCluster(Action action)
        {
            lock (snapshotsManagement)
            {
                snapshotsManagement.log = log;
                snapshotsManagement.cluster = sourceCluster;
                action();
            }
        }

        /// <summary>
        /// Accepts only an id whose embedded timestamp is strictly earlier than the current UTC
        /// time in milliseconds; a timestamp equal to now, or one from a clock running ahead, is
        /// rejected.
        /// </summary>
        private bool IsValid(ReplicationSessionId replicationSessionId)
        {
            log.Info($"Get a replication cycle state, Id is '{replicationSessionId}'.");

            long timestamp = CommonUtils.GetReplicationCycleTimestamp(replicationSessionId.ToString());
            // Session Id embeds with Management Server timestamp, if Management Server is changed, cannot do cross check timestamps.
            long now = DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds();
            if (timestamp >= now)
            {
                log.Debug($"This '{replicationSessionId}' was generated in a later time {timestamp}, now is {now}.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Keeps only the element pairs whose local id is among the job's volume ids, so a
        /// replication group that holds extra volumes yields just the job's own pairs. The
        /// session's last sync timestamp comes back through sessSuffix. Any failure, such as
        /// StorageElementPairs being null, is logged and rethrown.
        /// </summary>
        private IReadOnlyCollection<(string local, string remote)> GetVolumePairs(string sessionId, out string sessSuffix)
        {
            log.Info($"Get volume pairs, session Id is '{sessionId}'.");
            
            ReplicationSessionService rss = new ReplicationSessionService();

            List<(string local, string remote)> volPairs = new List<(string local, string remote)>();

            // "rss.GetReplicationSession" only return stopped session, if a session is in progress, the StorageElementPairs is null.
            // For a current session, the metadata model and updated attributes are kept in Replication Manager Agent.
            try
            {
                Torritix.PowerStore.Management.Model.ReplicationSession rs = rss.GetReplicationSession(sourceCluster, sessionId);

                foreach (Torritix.PowerStore.Management.Model.ReplicationSession.ReplicationElementPair p in rs.StorageElementPairs)
                {
                    VolumeId vol = new VolumeId(p.LocalStorageElementId);
                    if (replicationContext.VolumeIds.Contains(vol))
                    {
                        volPairs.Add((p.LocalStorageElementId, p.RemoteStorageElementId));
                        log.Debug($"Get volume pair, source {p.LocalStorageElementId}, target {p.RemoteStorageElementId}.");
                    }
                }

                // A coincidence test passed, as Replication Group LastSyncTimestamp is equaled to the session Id related to the group.
                sessSuffix = rs.LastSyncTimestamp;

                return volPairs;
            }
            catch (Exception ex)
            {
                log.Exception(ex, $"Failed to get volume pair in the replication session {sessionId}.");
                throw;
            }
        }
    }
}
