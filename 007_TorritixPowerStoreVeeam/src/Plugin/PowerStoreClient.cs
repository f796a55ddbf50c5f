/*
 * Lets the backup application work against a PowerStore cluster through the storage-plugin
 * contract. It lists primary volumes as LUNs, creates and deletes snapshots and clones, and maps
 * clones to Fibre Channel or iSCSI hosts so they can be read. Snapshot and clone creation, and
 * most snapshot removal, go through one process-wide SnapshotsManagement instance. UseCluster
 * points that instance at this client's cluster and log, under a lock, before each such call.
 * Primary volumes are held in a cache keyed by volume Id, filled on demand and emptied by Dispose
 * and RemoveVolume. Objects the plugin creates carry the "VeeamAUX-" prefix, which the cleanup and
 * delete paths use to tell them apart from user objects.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Management.Util;
using Torritix.PowerStore.Veeam.Model;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Volume = Veeam.Backup.PublicStoragePlugin.Interaction.Volume;

namespace Torritix.PowerStore.Veeam.Plugin
{
    /// <summary>
    /// Each instance is bound to one array connection. The constructor reads the settings file and
    /// connects at once, so the cluster handle is ready before any interface method runs. Every
    /// later array call receives that same handle.
    /// </summary>
    public class PowerStoreClient : IStorageClient
    {
        private readonly string hostName;
        private readonly VeeamLogWrapper log;

        /// <summary>
        /// Cache of volume records keyed by volume Id. It is a concurrent dictionary, so single
        /// lookups, adds and removals from parallel calls need no extra lock. Only the bulk fill in
        /// LoadVolumeCache is serialized.
        /// </summary>
        private readonly ConcurrentDictionary<string, Management.Model.Volume> volumeCache =
            new ConcurrentDictionary<string, Management.Model.Volume>();

        /// <summary>
        /// Taken only by LoadVolumeCache. GetVolumeFromCache and RemoveVolumeFromCache do not take
        /// it and rely on the dictionary's own thread safety instead.
        /// </summary>
        private readonly object cacheLock = new object();

        private readonly HostInitiatorService his = new HostInitiatorService();
        private readonly HostGroupService hgs = new HostGroupService();
        private readonly HostService hs = new HostService();
        private readonly VolumeService vs = new VolumeService();

        /// <summary>
        /// Connection handle returned by ConnectCluster. It is passed to every array call in this
        /// class and copied into the shared SnapshotsManagement by UseCluster.
        /// </summary>
        private readonly Cluster cluster;

        private readonly SnapshotsManagement snapshotsManagement;

        /// <summary>
        /// Compared with case-sensitive Equals against host Protocol values and initiator PortType
        /// values, so the array must report exactly these upper-case strings.
        /// </summary>
        private const string ISCSI = "ISCSI";
        private const string FC = "FC";
        /// <summary>
        /// The error code constants are found with Contains on the exception Message text rather
        /// than on a typed field, so they match even inside a longer message. The plain-text
        /// name-in-use message is a second test for when the code itself is absent.
        /// </summary>
        private const string NameInUseError = "The volume name is already in use";
        private const string NameInUseErrorCode = "0xE0A080010014";
        private const string HostNameInUseErrorCode = "0xE0A010010032";
        private const string VolumeMappingNotFoundErrorCode = "0xE0A08001000F";
        private const string ObjectNotFoundErrorCode = "0xE04040020009";
        private const string VolumeIsAttachedErrorCode = "0xE0A080020001";

        public PowerStoreClient(PowerStorePluginConnection connection, VeeamLogWrapper logger)
        {
            // The log must be assigned first, because the version report and LoadSettings both
            // write to it.
            log = logger;
            hostName = connection.hostName;
            try
            {
                // A failure to read the assembly version is only logged. It never stops
                // construction.
                var version = Assembly.GetExecutingAssembly().GetName().Version;
                log.Info(string.Format("Torritix PowerStore plugin version {0}", version));
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Could not determine version from assembly using reflection.");
            }

            // Settings are read before connecting. They set static values on CommonUtils, such as
            // the snapshot expiration, which later snapshot calls in any client read.
            LoadSettings();

            var clusterService = new ClusterService();
            // User name and password come from the connection object. The returned handle is kept
            // in the readonly cluster field for the life of this client.
            cluster = clusterService.ConnectCluster(hostName, connection.port, connection.credentials.Username, connection.credentials.Password,
                300, 30, "Veeam Backup Plugin For PowerStore", "2.0");
            log.Debug(string.Format("Connected to cluster: {0}", cluster));

            // SnapshotsManagement is a shared instance; its log and cluster are set again, under a
            // lock, before each call of this client that reaches the array.
            snapshotsManagement = SnapshotsManagement.Instance;
            snapshotsManagement.log = log;
            snapshotsManagement.cluster = cluster;
        }

        /// <summary>
        /// Runs an action against the shared SnapshotsManagement while holding a lock on that
        /// instance, so all clients in the process take turns. Setting log and cluster inside the
        /// same lock as the action keeps one client's call from running against another client's
        /// cluster. The action runs synchronously, so a lambda that assigns a captured local has
        /// set it by the time UseCluster returns.
        /// </summary>
        private void UseCluster(Action action)
        {
            lock (snapshotsManagement)
            {
                snapshotsManagement.log = log;
                snapshotsManagement.cluster = cluster;
                action();
            }
        }

        /// <summary>
        /// Empties the volume cache, so a later GetVolumes would fetch from the array again. It
        /// also asks the shared instance to remove its restore snapshot.
        /// </summary>
        public void Dispose()
        {
            volumeCache.Clear();
            snapshotsManagement.RemoveRestoreSnapshot();
        }

        /// <summary>
        /// Periodic hook. It removes only "VeeamAUX-" snapshots whose expiration time has passed.
        /// DeleteTempStorageInfrastructure, by contrast, removes all of them.
        /// </summary>
        public void MaintainScheduledOperations()
        {
            CleanupSnapshots();
        }

        /// <summary>
        /// Clears out everything the plugin created, in three passes: every "VeeamAUX-" snapshot,
        /// then prefixed clone volumes, then prefixed iSCSI hosts. Hosts come last, after the clone
        /// pass has detached non-restore clones from their hosts and host groups. Each object has
        /// its own try/catch, so one failure is logged and the loop moves on to the next object.
        /// GetStorageSystemInfo is called twice only to name the array in the start and end log
        /// lines.
        /// </summary>
        public void DeleteTempStorageInfrastructure()
        {
            log.Info("Removing temporary objects from PowerStore array '" + GetStorageSystemInfo().StorageName + "'");

            CleanupSnapshots(true);
            foreach (var volume in vs.GetCloneVolumes(cluster))
                try
                {
                    // The restore-clone prefix must be tested first, because restore clone names
                    // also begin with "VeeamAUX-" and would otherwise fall into the
                    // unmap-and-remove branch. Restore clones that still have mappings are left on
                    // the array; only unmapped ones are deleted.
                    if (volume.Name.StartsWith("VeeamAUX-RESTORECLONE-"))
                    {
                        if (volume.VolumeMappings?.Count > 0)
                        {
                            log.Info("Skipping mapped restore clone '" + volume.Name + "' Id: '" + volume.Id + "'");
                        }
                        else
                        {
                            log.Info("Removing unmapped restore clone '" + volume.Name + "' Id: '" + volume.Id + "'");
                            // The snapshot record is removed first, with the flag set to true. The
                            // volume is then deleted explicitly by RemoveVolume, which also drops
                            // any cache entry and tolerates a not-found result.
                            snapshotsManagement.RemoveSnapshot(volume.Id, true);
                            RemoveVolume(volume.Id);
                        }
                    }
                    else if (volume.Name.StartsWith("VeeamAUX-"))
                    {
                        log.Info("Unmapping and removing clone '" + volume.Name + "' Id: '" + volume.Id + "'");
                        snapshotsManagement.RemoveSnapshot(volume.Id, true);
                        // Every host and host-group mapping is detached before removal, since the
                        // volume is deleted right after.
                        UnmapVolume(volume);
                        RemoveVolume(volume.Id);
                    }
                }
                catch (Exception ex)
                {
                    log.Exception(ex, "Failed to remove clone '" + volume.Name + "' Id: '" + volume.Id + "'");
                }

            //Clean-up any hosts created by Veeam
            var hosts = hs.GetHosts(cluster).Where(h => ISCSI.Equals(h.Protocol));
            foreach (var host in hosts)
                try
                {
                    if (host.Name.StartsWith("VeeamAUX-"))
                    {
                        log.Info("Removing host '" + host.Name + "' Id: '" + host.Id + "'");
                        hs.RemoveHost(cluster, host.Id);
                    }
                }
                catch (Exception ex)
                {
                    log.Exception(ex, "Failed to remove temporary host '" + host.Name + "' Id: '" + host.Id + "'");
                }

            log.Info("Temporary object removal completed for PowerStore array '" + GetStorageSystemInfo().StorageName + "'");
        }

        public StorageSystemInfo GetStorageSystemInfo()
        {
            // Falls back to the configured host name when no cluster handle exists. In that case
            // the version and storage id are null.
            var name = cluster?.Name ?? hostName;
            var version = cluster?.Version;

            var models = "";
            try
            {
                var applianceService = new ApplianceService();
                var appliances = applianceService.GetAppliances(cluster);
                // Appliance models are joined with commas. For example, two appliances whose
                // models are A and B give "A,B". If the query fails, models stays "" and only a
                // warning is logged.
                models = string.Join(",", appliances.Select(i => i.Model).ToList());
            }
            catch (Exception ex)
            {
                log.Warn("Failed to get appliances information, " + ex.Message + ".");
            }

            var storageId = new StorageId(cluster?.GlobalId);

            var system = new StorageSystemInfo(name, version, models, storageId, 300, 1000);
            return system;
        }

        public StorageProtocols GetSupportedProtocols()
        {
            return StorageProtocols.FC | StorageProtocols.ISCSI;
        }

        /// <summary>
        /// Loads the cache if it is empty, then turns each cached record into a plugin Volume. The
        /// volume Id is reused as the VolumeId, and Size is cast to ulong.
        /// </summary>
        public IReadOnlyCollection<Volume> GetVolumes()
        {
            LoadVolumeCache();

            var ret = new List<Volume>();
            foreach (var key in volumeCache.Keys)
            {
                var id = new VolumeId(volumeCache[key].Id);
                ret.Add(new Volume(volumeCache[key].Name, id, (ulong)volumeCache[key].Size));
            }

            return ret.AsReadOnly();
        }

        /// <summary>
        /// Each volume is exposed as exactly one LUN, whose LunId is the volume's own Id. So the
        /// LunId and VolumeId values are the same string throughout this class. A volume missing
        /// from the cache is fetched and then cached.
        /// </summary>
        public IReadOnlyCollection<Lun> GetLUNs(VolumeId volumeId)
        {
            var volume = GetVolumeFromCache(volumeId.ToString());
            var id = new LunId(volume.Id.ToString());
            var luns = new List<Lun> { new Lun(volume.Name, id, volume.Wwn, volumeId) };
            return luns.AsReadOnly();
        }

        /// <summary>
        /// Returns null in two cases: the lookup returns null, or the snapshot is not found,
        /// whether reported as ObjectNotFoundException or as an ApiException carrying
        /// ObjectNotFoundErrorCode. Any other ApiException is logged and rethrown.
        /// </summary>
        public Snapshot FindSnapshot(SnapshotId snapshotId)
        {
            try
            {
                var volumeSnapshot = vs.GetSnapshot(cluster, snapshotId.ToString());
                if (volumeSnapshot != null)
                {
                    // The timestamp is converted to UTC and truncated to whole seconds. For
                    // example, 12:30:45.678 at offset +02:00 becomes 10:30:45. The DateTime built
                    // from these parts has Kind Unspecified, even though the values are UTC.
                    var creationTimestamp = DateTimeOffset.Parse(volumeSnapshot.CreationTimestamp).ToUniversalTime();
                    var creationTime = new DateTime(creationTimestamp.Year, creationTimestamp.Month, creationTimestamp.Day,
                        creationTimestamp.Hour, creationTimestamp.Minute, creationTimestamp.Second);
                    // The snapshot's FamilyId is reported as its source volume id, which matches
                    // GetSnapshots querying snapshots by family id with a volume id.
                    var volumeId = new VolumeId(volumeSnapshot.ProtectionData.FamilyId);
                    return new Snapshot(snapshotId, volumeSnapshot.Name, volumeSnapshot.Description, creationTime, volumeId);
                }
            }
            catch (ObjectNotFoundException)
            {
                log.Warn($"Failed to find SnapshotId {snapshotId}.");
            }
            catch (ApiException e)
            {
                if (e.Message.Contains(ObjectNotFoundErrorCode))
                    log.Warn($"Failed to find SnapshotId {snapshotId}.");
                else
                {
                    log.Warn($"Failed to find SnapshotId {snapshotId}, '{e.ErrorCode}'.");
                    throw;
                }
            }

            return null;
        }

        public LunClone FindLunClone(LunCloneId lunCloneId)
        {
            try
            {
                var volumeClone = vs.GetVolume(cluster, lunCloneId.ToString());
                if (volumeClone != null)
                {
                    // ProtectionData.SourceId is reported as the snapshot this clone was made
                    // from.
                    var sourceId = new SnapshotId(volumeClone.ProtectionData.SourceId);
                    return new LunClone(lunCloneId, volumeClone.Name, volumeClone.Wwn, sourceId);
                }
            }
            catch (ObjectNotFoundException)
            {
                log.Warn($"Failed to find LunCloneId {lunCloneId}.");
            }
            catch (ApiException e)
            {
                if (e.Message.Contains(ObjectNotFoundErrorCode))
                    log.Warn($"Failed to find LunCloneId {lunCloneId}.");
                else
                {
                    log.Warn($"Failed to find LunCloneId {lunCloneId}, '{e.ErrorCode}'.");
                    throw;
                }
            }

            return null;
        }

        public Volume FindVolume(VolumeId volumeId)
        {
            try
            {
                // Goes through the cache, so a hit involves no array call. A miss fetches the
                // volume and adds it to the cache before the Volume is built.
                var volume = GetVolumeFromCache(volumeId.ToString());
                if (volume != null)
                    return new Volume(volume.Name, volumeId, (ulong)volume.Size);
            }
            catch (ObjectNotFoundException)
            {
                log.Warn($"Failed to find VolumeId {volumeId}.");
            }
            catch (ApiException e)
            {
                if (e.Message.Contains(ObjectNotFoundErrorCode))
                    log.Warn($"Failed to find VolumeId {volumeId}.");
                else
                {
                    log.Warn($"Failed to find VolumeId {volumeId}, '{e.ErrorCode}'.");
                    throw;
                }
            }

            return null;
        }

        public IReadOnlyCollection<Snapshot> GetSnapshots(VolumeId volumeId)
        {
            // Lists the snapshots in the volume's family. Each one is given the caller's volumeId,
            // and its creation time is truncated to whole UTC seconds, as in FindSnapshot.
            var snapshots = vs.GetSnapshotsByFamilyId(cluster, volumeId.ToString());
            //Always filter out VeeamAUX snapshots otherwise it will cause a subsequent call on this plugin that does not take intoconsideration that the Veeam client may know about these hidden snapshots and incorrectly return back they are not present. 
            var filteredList = snapshots.Where(s => !s.Name.StartsWith("VeeamAUX-")).ToList();

            var ret = new List<Snapshot>();
            foreach (var s in filteredList)
            {
                var id = new SnapshotId(s.Id);
                var creationTimestamp = DateTimeOffset.Parse(s.CreationTimestamp).ToUniversalTime();
                var creationTime = new DateTime(creationTimestamp.Year, creationTimestamp.Month, creationTimestamp.Day,
                    creationTimestamp.Hour, creationTimestamp.Minute, creationTimestamp.Second);
                ret.Add(new Snapshot(id, s.Name, s.Description, creationTime, volumeId));
            }

            var readOnly = ret.AsReadOnly();
            return readOnly;
        }

        public void ValidateSnapshotName(VolumeId volumeId, string snapshotName)
        {
            log.Debug($"Validate snapshot name '{snapshotName}' for volume '{volumeId}'");

            // The checks run in a fixed order: null or empty, then length over 128, then the
            // reserved prefix, then the character set. The first failing check decides which
            // exception type the caller sees.
            if (string.IsNullOrEmpty(snapshotName))
                throw new ArgumentNullException(nameof(snapshotName), "The snapshot name is null or empty.");
            if (snapshotName.Length > 128)
                throw new ArgumentOutOfRangeException(nameof(snapshotName), snapshotName.Length,
                    "The name exceeds the maximum length of 128 characters.");
            if (snapshotName.StartsWith("VeeamAUX-"))
                throw new ArgumentException(
                    "The snapshot prefix 'VeeamAUX-' is a Veeam reserved prefix and cannot be used to create snapshots.");

            var regex = new Regex("^[\\u0020-\\u007e\\u00a0-\\u00ff]{1,128}$");
            var matches = regex.Matches(snapshotName);
            if (matches.Count != 1)
                throw new ArgumentException(
                    "The name contains invalid characters. Only unicode characters in the range u0020-u007e and u00a0-00ff are allowed.",
                    snapshotName);
        }


        public SnapshotLun CreateBackupSnapshotLun(SnapshotId snapshotId, LunId lunId,
            SnapshotCreationSessionId snapshotCreationSessionId)
        {
            log.Info($"Creating LUN '{lunId}' based on backup snapshot '{snapshotId}'");

            try
            {
                // The name is built here and passed on, rather than left for CreateClone to
                // generate. Because a name is supplied, a name-in-use error makes CreateClone
                // refresh and reuse the existing clone instead of failing. The returned
                // SnapshotLunId is the clone volume's Id, which the export, unexport and
                // DeleteBackupSnapshotLun methods look up.
                var cloneName = CommonUtils.BuildCloneName("VeeamAUX-", snapshotId.ToString());
                log.Info($"Generated clone name for snapshot Id '{snapshotId}' is '{cloneName}'");

                var cloneVolume = CreateClone(snapshotCreationSessionId, "VeeamAUX-", snapshotId, cloneName);

                log.Info("Created exportable clone of snapshot with Name '" + cloneVolume.Name + "' Id: '" +
                         cloneVolume.Id + "' Wwn: '" + cloneVolume.Wwn + "'");
                return new SnapshotLun(new SnapshotLunId(cloneVolume.Id), cloneVolume.Name, cloneVolume.Wwn);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed to create exportable clone: " + e.Message);
                throw;
            }
        }

        public Snapshot CreateProductionSnapshot(VolumeId volumeId, string backupJobName,
            SnapshotCreationSessionId snapshotCreationSessionId)
        {
            log.Info($"Creating production snapshot of volume '{volumeId}' for job '{backupJobName}'");
            // The production flag gives the snapshot the "Veeam-" prefix and no expiration, and
            // read-only access means no clone is made.
            return CreateSnapshot(volumeId, backupJobName, SnapshotAccessMode.ReadOnly, snapshotCreationSessionId,
                true);
        }

        public LunClone CreateRestoreLUNSnapshotClone(SnapshotId snapshotId, LunId lunId)
        {
            log.Info($"Creating restore clone of snapshot '{snapshotId}' source LUN Id: '{lunId}'");

            try
            {
                // The session id is built from the current UTC time in milliseconds. No name is
                // passed, so CreateClone generates one from the "VeeamAUX-RESTORECLONE-" prefix.
                // That prefix is what DeleteTempStorageInfrastructure checks before deciding
                // whether to keep a mapped restore clone.
                var sessionId = new SnapshotCreationSessionId($"RESTORECLONE-SessionId_{DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds()}");
                var cloneVolume = CreateClone(sessionId, "VeeamAUX-RESTORECLONE-", snapshotId);

                log.Info("Created restore clone with Name '" + cloneVolume.Name + "' Id: '" + cloneVolume.Id +
                         "' Wwn: '" + cloneVolume.Wwn + "'");
                return new LunClone(new LunCloneId(cloneVolume.Id), cloneVolume.Name, cloneVolume.Wwn, snapshotId);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed to create restore clone: " + e.Message);
                throw;
            }
        }

        public Snapshot CreateBackupSnapshot(VolumeId volumeId, string backupJobName,
            SnapshotAccessMode snapshotAccess, SnapshotCreationSessionId snapshotCreationSessionId)
        {
            // Backup snapshots use the "VeeamAUX-" prefix and get an expiration timestamp. So
            // GetSnapshots hides them, and CleanupSnapshots deletes them once they expire.
            return CreateSnapshot(volumeId, backupJobName, snapshotAccess, snapshotCreationSessionId, false);
        }

        private Snapshot CreateSnapshot(VolumeId volumeId, string backupJobName,
            SnapshotAccessMode snapshotAccess, SnapshotCreationSessionId snapshotCreationSessionId, bool isProductionSnapshot = true)
        {
            log.Info($"Creating snapshot of volume '{volumeId}' for job '{backupJobName}'");

            // Production snapshots are named with "Veeam-" and stay visible to GetSnapshots. All
            // others get "VeeamAUX-".
            var snapshotName =
                CommonUtils.BuildSnapshotName(isProductionSnapshot ? "Veeam-" : "VeeamAUX-", backupJobName);
            log.Info($"Snapshot name for job '{backupJobName}' is '{snapshotName}'");

            // The session id is embedded in the description, which ties the snapshot to the
            // creation session that made it.
            var description = $"Veeam backup snapshot_{snapshotCreationSessionId}";
            var volumeIdString = volumeId.ToString();
            // A null expiration leaves production snapshots in place indefinitely. Backup
            // snapshots take their expiration from CommonUtils, which LoadSettings can adjust.
            var expiration = isProductionSnapshot ? null : CommonUtils.ExpirationTimestamp();

            Management.Model.Volume snapshotMeta = null;

            try
            {
                // snapshotMeta is assigned inside the lambda. UseCluster runs it synchronously
                // under the lock, so the value is available on the next line. On failure, the
                // exception is logged and rethrown with snapshotMeta still null.
                UseCluster(() => snapshotMeta = snapshotsManagement.CreateSnapshot(snapshotCreationSessionId, volumeIdString, snapshotName, description, expiration));
                log.Info("Creating snapshot of '" + volumeIdString + "' with name '" + snapshotName +
                         "' and description '" + description + "'");
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed in CreateBackupSnapshot: " + e.Message);
                throw;
            }

            //If the requested access is read-only just return the snapshot
            if (snapshotAccess == SnapshotAccessMode.ReadOnly)
            {
                var id = new SnapshotId(snapshotMeta.Id);
                var creationTimestamp =
                    DateTimeOffset.Parse(snapshotMeta.CreationTimestamp).ToUniversalTime();
                var creationTime = new DateTime(creationTimestamp.Year, creationTimestamp.Month,
                    creationTimestamp.Day, creationTimestamp.Hour, creationTimestamp.Minute,
                    creationTimestamp.Second);
                return new Snapshot(id, snapshotMeta.Name, snapshotMeta.Description,
                    creationTime, volumeId);
            }

            //If the request is for read-write create a clone managed by Veeam
            Management.Model.Volume cloneVolume = null;
            // For read-write access, a clone of the new snapshot is made, named from the
            // snapshot's Id and created with LUN number 0. The returned Snapshot carries the clone
            // volume's Id, not the snapshot's, while the snapshot itself stays on the array.
            var cloneName = CommonUtils.BuildCloneName("VeeamAUX-", snapshotMeta.Id);
            try
            {
                UseCluster(() => cloneVolume = snapshotsManagement.CreateClone(snapshotCreationSessionId, snapshotMeta.Id, cloneName, description, 0));
                log.Info("Generated clone name for snapshot Id '" + snapshotMeta.Id + "' is '" + cloneName + "'");
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed in CreateBackupSnapshot: " + e.Message);
                throw;
            }

            var cloneSnapId = new SnapshotId(cloneVolume.Id);
            var cloneTimestamp =
                DateTimeOffset.Parse(cloneVolume.CreationTimestamp).ToUniversalTime();
            var cloneTime = new DateTime(cloneTimestamp.Year, cloneTimestamp.Month, cloneTimestamp.Day,
                cloneTimestamp.Hour, cloneTimestamp.Minute, cloneTimestamp.Second);
            var cloneSnapshot = new Snapshot(cloneSnapId, cloneVolume.Name, cloneVolume.Description, cloneTime,
                volumeId);

            log.Info("Created exportable clone of snapshot with Name '" + cloneVolume.Name + "' Id: '" +
                     cloneVolume.Id + "' Wwn: '" + cloneVolume.Wwn + "'");

            return cloneSnapshot;
        }

        public Snapshot CreateVolumeSnapshot(VolumeId volumeId, string snapshotName, string snapshotDescription,
            SnapshotCreationSessionId snapshotCreationSessionId)
        {
            log.Info($"Creating snapshot of '{volumeId}' with name '{snapshotName}' and description '{snapshotDescription}'");

            // Validation runs before any array call. A bad name throws ArgumentException, or one
            // of its subclasses, without creating anything.
            ValidateSnapshotName(volumeId, snapshotName);

            try
            {
                Management.Model.Volume volumeSnapshot = null;
                // No expiration is passed, and the caller's name need not carry the reserved
                // prefix, so these snapshots stay listed by GetSnapshots.
                UseCluster(() => volumeSnapshot = snapshotsManagement.CreateSnapshot(snapshotCreationSessionId, volumeId.ToString(), snapshotName, snapshotDescription, null));
                var snapshotId = new SnapshotId(volumeSnapshot.Id);
                var creationTimestamp =
                    DateTimeOffset.Parse(volumeSnapshot.CreationTimestamp).ToUniversalTime();
                var creationTime = new DateTime(creationTimestamp.Year, creationTimestamp.Month,
                    creationTimestamp.Day, creationTimestamp.Hour, creationTimestamp.Minute,
                    creationTimestamp.Second);
                return new Snapshot(snapshotId, volumeSnapshot.Name, volumeSnapshot.Description,
                    creationTime, volumeId);
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Failed to create volume snapshot in CreateVolumeSnapshot: " + ex.Message + ".");
                throw;
            }
        }

        public void DeleteBackupSnapshot(SnapshotId snapshotId, VolumeId volumeId)
        {
            log.Info($"Removing backup snapshot '{snapshotId}' of source volume '{volumeId}'");

            try
            {
                // Only snapshots whose names start with "VeeamAUX-" are deleted; any other
                // snapshot is left alone. If the lookup itself throws, the error is only logged
                // and the deletion is still attempted by id.
                var volumeSnapshot = vs.GetSnapshot(cluster, snapshotId.ToString());
                if (!volumeSnapshot.Name.StartsWith("VeeamAUX-"))
                {
                    log.Info($"Snapshot '{snapshotId}' of source volume '{volumeId}' is not a backup snapshot, ignore.");
                    return;
                }
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Cannot find backup snapshot: " + ex.Message);
            }

            DeleteVolumeSnapshot(volumeId, snapshotId);
        }

        public void DeleteBackupSnapshotLun(SnapshotLunId snapshotLunId)
        {
            log.Info($"Removing backup snapshot Lun '{snapshotLunId}'");

            try
            {
                // Only clones named with "VeeamAUX-" are removed. The snapshot record is removed
                // first and the volume afterwards.
                var volumeClone = vs.GetVolume(cluster, snapshotLunId.ToString());

                if (!volumeClone.Name.StartsWith("VeeamAUX-"))
                {
                    log.Info($"Clone '{snapshotLunId}' is not a backup snapshot Lun, ignore.");
                    return;
                }

                snapshotsManagement.RemoveSnapshot(volumeClone.Id, true);
                //Removing the snapshot does not always remove the volume, so the volume is removed explicitly.
                RemoveVolume(volumeClone.Id);
            }
            catch (ObjectNotFoundException)
            {
                log.Warn($"Error removing clone {snapshotLunId} as it was not found.");
            }
            catch (ApiException e)
            {
                // Not-found is treated as already removed. An attached clone is fetched again and
                // detached from every mapping, then its volume is deleted. Any other ApiException
                // is logged and rethrown.
                if (e.Message.Contains(ObjectNotFoundErrorCode))
                {
                    log.Warn($"Error removing clone {snapshotLunId} as it was not found.");
                }
                else if (e.Message.Contains(VolumeIsAttachedErrorCode))
                {
                    log.Warn($"Clone volume {snapshotLunId} is attached, will detach and then remove it.");
                    var volumeClone = vs.GetVolume(cluster, snapshotLunId.ToString());
                    UnmapVolume(volumeClone);
                    RemoveVolume(volumeClone.Id);
                }
                else
                {
                    log.Debug($"Got exception while removing clone {snapshotLunId}: '{e.ErrorCode}'.");
                    throw;
                }
            }
        }

        public void DeleteRestoreLUNSnapshotClone(LunCloneId lunCloneId)
        {
            log.Info($"Removing restore LUN clone '{lunCloneId}'");

            try
            {
                // No name check is made here, unlike DeleteBackupSnapshotLun. Any failure from
                // either step is logged and rethrown, except a not-found result, which
                // RemoveVolume absorbs.
                snapshotsManagement.RemoveSnapshot(lunCloneId.ToString(), true);
                //Removing the snapshot does not always remove the volume, so the volume is removed explicitly.
                RemoveVolume(lunCloneId.ToString());

                log.Info($"Removed restore LUN clone '{lunCloneId}'");
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed to remove restore Lun clone: " + e.Message);
                throw;
            }
        }

        public void DeleteVolumeSnapshot(VolumeId volumeId, SnapshotId snapshotId)
        {
            log.Info($"Removing volume snapshot '{snapshotId}' of source volume '{volumeId}'");

            try
            {
                // volumeId appears only in the log line; the removal itself needs only the
                // snapshot id.
                UseCluster(() => snapshotsManagement.RemoveSnapshot(snapshotId.ToString()));
            }
            catch (Exception e)
            {
                log.Exception(e, "Failed to remove volume snapshot: " + e.Message);
                throw;
            }
        }

        public IReadOnlyCollection<Lun> GetLUNsThatMayBeAccessedByFcHost(FibreChannelHost fcHost)
        {
            // Fibre Channel initiator port names and the host's port WWN are compared with colons
            // removed and case ignored. For example, "50:0A:BC" and "500abc" match.
            var hostWwns = new List<string>(his.GetAllHostInitiators(cluster).Where(h => h.PortType.Equals(FC))
                .Select(h => h.PortName.Replace(":", "")));
            var initiatorWwn = fcHost.Adapter.PortWwn.Replace(":", "");

            foreach (var wwn in hostWwns)
                if (string.Equals(initiatorWwn, wwn, StringComparison.OrdinalIgnoreCase))
                {
                    log.Info("Initiator '" + fcHost.Adapter.PortWwn +
                             "' found in a host entry, all volumes can be accessible from this initiator.");
                    // A match grants access to every primary volume, not just the volumes mapped
                    // to that host.
                    return GetSourceLuns();
                }

            //No host found so no luns available to access
            log.Info("Initiator '" + fcHost.Adapter.PortWwn +
                     "' not found in any host entry. No volumes can be accessed from this initiator.");
            // No registered Fibre Channel initiator means no LUNs at all, because GetHost for
            // Fibre Channel never creates host records.
            return new List<Lun>().AsReadOnly();
        }

        public void ExportBackupLUNSnapshot(SnapshotLunId snapshotLunId, FibreChannelHost fcHost)
        {
            log.Info($"Exporting backup LUN snapshot '{snapshotLunId}' to FC host '{fcHost.Name}'");

            // The SnapshotLunId is the clone volume's Id, as returned by CreateBackupSnapshotLun.
            var volume = vs.GetVolume(cluster, snapshotLunId.ToString());

            log.Info("Backup LUN snapshot found, Name '" + volume.Name + "' Id: '" + volume.Id + "' Wwn: '" +
                     volume.Wwn + "'");

            try
            {
                ExportVolume(volume, fcHost);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);
                // On failure, the clone is unmapped again but not removed, and the original
                // exception is rethrown. An error inside this rollback replaces the original
                // exception.
                UnexportVolume(volume, fcHost);
                throw;
            }
        }

        public FibreChannelSnapshotExport ExportLUNSnapshot(SnapshotId snapshotId, LunId lunId,
            FibreChannelHost fcHost)
        {
            log.Info($"Creating link target (i.e. a clone) for snapshot '{snapshotId}'");

            Management.Model.Volume cloneVolume = null;

            try
            {
                // The clone name is derived from the snapshot id, so UnexportLUNSnapshot can find
                // the same clone by name later without storing its Id.
                var cloneName = CommonUtils.BuildSnapshotLunName(snapshotId.ToString());
                SnapshotCreationSessionId sessionId = null;
                // A null session makes CreateClone build a "NonSession_" id. Because a name is
                // supplied, an existing clone with that name is refreshed from the snapshot and
                // reused.
                cloneVolume = CreateClone(sessionId, "VeeamAUX-", snapshotId, cloneName);

                log.Info("Snapshot link target (i.e. a clone) created with Name '" + cloneVolume.Name + "' Id: '" +
                         cloneVolume.Id + "' Wwn: '" + cloneVolume.Wwn + "'");

                ExportVolume(cloneVolume, fcHost);

                return new FibreChannelSnapshotExport(cloneVolume.Wwn);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);

                // Rollback first unmaps the clone, with the remove flag set, then removes the
                // snapshot and volume explicitly. Each step has its own try/catch, so a failure in
                // one does not block the other, and the original exception is then rethrown.
                try
                {
                    UnexportVolume(cloneVolume, fcHost, true);
                }
                catch (Exception ex4)
                {
                    log.Debug("Ignoring unexport errors in rollback handler: " + ex4.Message);
                }

                try
                {
                    //Clean up the clone
                    snapshotsManagement.RemoveSnapshot(cloneVolume.Id, true);
                    //Removing the snapshot does not always remove the volume, so the volume is removed explicitly.
                    RemoveVolume(cloneVolume.Id);
                }
                catch (Exception ex5)
                {
                    log.Warn("Failed to remove clone during rollback: " + ex5.Message);
                }

                throw;
            }
        }

        public void ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost)
        {
            log.Info($"Exporting restore LUN clone '{lunCloneId}' to FC host '{fcHost.Name}'");

            var volume = vs.GetVolume(cluster, lunCloneId.ToString());

            log.Info("Restore LUN clone found, Name '" + volume.Name + "' Id: '" + volume.Id + "' Wwn: '" +
                     volume.Wwn + "'");

            try
            {
                ExportVolume(volume, fcHost);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);
                UnexportVolume(volume, fcHost);
                throw;
            }
        }

        public void UnexportBackupLUNSnapshot(SnapshotLunId snapshotLunId, FibreChannelHost fcHost)
        {
            log.Info($"Unexporting backup LUN snapshot '{snapshotLunId}' from host '{fcHost.Name}'");

            var volume = vs.GetVolume(cluster, snapshotLunId.ToString());

            log.Info($"LUN for backup snapshot '{snapshotLunId}' has name '{volume.Name}' Id: '{volume.Id}'");

            UnexportVolume(volume, fcHost);
        }

        public void UnexportLUNSnapshot(SnapshotId snapshotId, LunId lunId, FibreChannelHost fcHost)
        {
            log.Info($"Preparing to unexport snapshot '{snapshotId}' from host '{fcHost.Name}'");

            // The clone is looked up by the same derived name ExportLUNSnapshot used. The remove
            // flag deletes the clone after detaching it, but only if it was still mapped.
            var volume = vs.GetVolumeByName(cluster, CommonUtils.BuildSnapshotLunName(snapshotId.ToString()));

            log.Info($"LUN for snapshot '{snapshotId}' has name '{volume.Name}' Id: '{volume.Id}'");

            UnexportVolume(volume, fcHost, true);
        }

        public void UnexportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost)
        {
            log.Info($"Unexporting restore LUN snapshot clone '{lunCloneId}' from host '{fcHost.Name}'");

            var volume = vs.GetVolume(cluster, lunCloneId.ToString());

            log.Info($"LUN for restore snapshot clone '{lunCloneId}' has name '{volume.Name}' Id: '{volume.Id}'");

            UnexportVolume(volume, fcHost);
        }

        public IReadOnlyCollection<Lun> GetLUNsThatMayBeAccessedByIScsiHost(IScsiHost iscsiHost)
        {
            // Every initiator is compared with the IQN, case ignored, whatever its port type.
            var hostInitiators = his.GetAllHostInitiators(cluster);

            foreach (var hostInitiator in hostInitiators)
                if (string.Equals(hostInitiator.PortName, iscsiHost.Iqn, StringComparison.OrdinalIgnoreCase))
                {
                    log.Info("Initiator '" + iscsiHost.Iqn +
                             "' found in a host entry, all volumes can be accessible from this initiator.");
                    return GetSourceLuns();
                }

            // Both branches return every primary volume. An unknown initiator gets a host record
            // created during export, through GetHost and CreateIScsiHost.
            log.Warn("Did not find an existing iSCSI host record for initiator '" + iscsiHost.Iqn +
                     "'. It will be created automatically during LUN export.");
            //If there is no existing host entry this host will be added automatically during export
            return GetSourceLuns();
        }

        public IReadOnlyCollection<IScsiTargetLunsInfo> GetiSCSILUNsTargetInfo()
        {
            var ipAddressService = new IPAddressService();

            //get endpoint for this cluster (name or ip)
            var clusterIp = ipAddressService.GetIScsiTargetAddresses(cluster);
            log.Info("Cluster " + cluster.Name + " has the following iSCSI target addresses: '" +
                     ArrayUtils.ToString(clusterIp) + "'");
            var tgtInfoList = new List<IScsiTargetLunsInfo>();
            if (clusterIp.Count > 0)
            {
                var iqns = GetSourceLuns().Select(v => v.Id).ToArray();
                tgtInfoList.Add(new IScsiTargetLunsInfo(clusterIp.ToArray(), iqns.ToArray()));
            }

            return tgtInfoList.ToArray();
        }

        public IReadOnlyCollection<IScsiExport> ExportBackupLUNSnapshot(SnapshotLunId snapshotLunId, IScsiHost iscsiHost)
        {
            log.Info($"Exporting backup LUN snapshot '{snapshotLunId}' to iSCSI host '{iscsiHost.Name}'");

            var volume = vs.GetVolume(cluster, snapshotLunId.ToString());

            log.Info("Backup LUN snapshot found, Name '" + volume.Name + "' Id: '" + volume.Id + "' Wwn: '" +
                     volume.Wwn + "'");

            try
            {
                // Export is followed by reading back the mapping, so the returned exports carry
                // the LUN number the array assigned. A failure in either step unmaps the volume
                // and rethrows.
                ExportVolume(volume, iscsiHost);
                var exports = GetIScsiExports(volume.Id, iscsiHost);
                return exports;
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);
                UnexportVolume(volume, iscsiHost);
                throw;
            }
        }

        public IScsiSnapshotExport ExportLUNSnapshot(SnapshotId snapshotId, LunId lunId, IScsiHost iscsiHost)
        {
            log.Info("Creating link target (i.e. a clone) for snapshot '" + snapshotId + "'");

            Management.Model.Volume cloneVolume = null;

            try
            {
                var cloneName = CommonUtils.BuildSnapshotLunName(snapshotId.ToString());
                SnapshotCreationSessionId sessionId = null;
                // As in the Fibre Channel overload, the clone gets a derived name and an existing
                // clone with that name is reused. Here the rollback only unexports, with removal,
                // and its errors are not caught separately.
                cloneVolume = CreateClone(sessionId, "VeeamAUX-", snapshotId, cloneName);

                log.Info("Snapshot link target (i.e. a clone) created with Name '" + cloneVolume.Name + "' Id: '" +
                         cloneVolume.Id + "' Wwn: '" + cloneVolume.Wwn + "'");

                ExportVolume(cloneVolume, iscsiHost);
                var exports = GetIScsiExports(cloneVolume.Id, iscsiHost);
                return new IScsiSnapshotExport(exports, cloneVolume.Wwn);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);
                UnexportVolume(cloneVolume, iscsiHost, true);
                throw;
            }
        }

        public IReadOnlyCollection<IScsiExport> ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, IScsiHost iscsiHost)
        {
            log.Info($"Exporting restore LUN clone '{lunCloneId}' to iSCSI host '{iscsiHost.Name}'");

            var volume = vs.GetVolume(cluster, lunCloneId.ToString());

            log.Info("Restore LUN clone found, Name '" + volume.Name + "' Id: '" + volume.Id + "' Wwn: '" +
                     volume.Wwn + "'");

            try
            {
                ExportVolume(volume, iscsiHost);
                var exports = GetIScsiExports(volume.Id, iscsiHost);
                return exports;
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);
                UnexportVolume(volume, iscsiHost);
                throw;
            }
        }

        public void UnexportBackupLUNSnapshot(SnapshotLunId snapshotLunId, IScsiHost iscsiHost)
        {
            log.Info($"Unexporting backup LUN snapshot '{snapshotLunId}' from host '{iscsiHost.Name}'");

            var volume = vs.GetVolume(cluster, snapshotLunId.ToString());

            log.Info($"LUN for snapshot '{snapshotLunId}' has name '{volume.Name}' Id: '{volume.Id}'");

            UnexportVolume(volume, iscsiHost);
        }

        public void UnexportLUNSnapshot(SnapshotId snapshotId, LunId lunId, IScsiHost iscsiHost)
        {
            log.Info("Preparing to unexport snapshot '" + snapshotId + "' from host '" + iscsiHost.Name + "'");

            // Finds the clone by its derived name and deletes it after detaching, as in the Fibre
            // Channel overload.
            var volume = vs.GetVolumeByName(cluster, CommonUtils.BuildSnapshotLunName(snapshotId.ToString()));

            log.Info($"LUN for snapshot '{snapshotId}' has name '{volume.Name}' Id: '{volume.Id}'");

            UnexportVolume(volume, iscsiHost, true);
        }

        public void UnexportRestoreLUNSnapshotClone(LunCloneId lunCloneId, IScsiHost iscsiHost)
        {
            log.Info($"Unexporting restore LUN snapshot clone '{lunCloneId}' from host '{iscsiHost.Name}'");

            var volume = vs.GetVolume(cluster, lunCloneId.ToString());

            log.Info($"LUN for snapshot clone '{lunCloneId}' has name '{volume.Name}' Id: '{volume.Id}'");

            UnexportVolume(volume, iscsiHost);
        }

        #region NAS

        //The following methods will not be implemented, NAS support is not available in this plugin.
        public NfsShareClone FindNfsShareClone(NfsShareCloneId nfsShareCloneId)
        {
            throw new NotSupportedException();
        }

        public NfsShareClone CreateRestoreNFSShareClone(SnapshotId snapshotId, NfsShareId shareId)
        {
            throw new NotSupportedException();
        }

        public SnapshotNfsShare CreateBackupSnapshotNfsShare(SnapshotId snapshotId, NfsShareId nfsShareId, SnapshotCreationSessionId snapshotCreationSessionId)
        {
            throw new NotSupportedException();
        }

        public void DeleteBackupSnapshotNfsShare(SnapshotNfsShareId snapshotNfsShareId)
        {
            throw new NotSupportedException();
        }

        public void DeleteRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId)
        {
            throw new NotSupportedException();
        }

        public NfsExport ExportBackupNFSShareSnapshot(SnapshotNfsShareId snapshotNfsShareId, NfsHost nfsHost)
        {
            throw new NotSupportedException();
        }

        public NfsSnapshotExport ExportNFSShareSnapshot(SnapshotId snapshotId, NfsShareId nfsShareId, NfsHost nfsHost)
        {
            throw new NotSupportedException();
        }

        public NfsExport ExportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost)
        {
            throw new NotSupportedException();
        }

        public IReadOnlyCollection<NfsShare> GetNFSShares(VolumeId volumeId)
        {
            throw new NotSupportedException();
        }

        public IReadOnlyCollection<NfsTargetSharesInfo> GetNFSSharesTargetInfo()
        {
            throw new NotSupportedException();
        }

        public void UnexportBackupNFSShareSnapshot(SnapshotNfsShareId snapshotNfsShareId, NfsHost nfsHost)
        {
            throw new NotSupportedException();
        }

        public void UnexportNFSShareSnapshot(SnapshotId snapshotId, NfsShareId nfsShareId, NfsHost nfsHost)
        {
            throw new NotSupportedException();
        }

        public void UnexportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost)
        {
            throw new NotSupportedException();
        }


        #endregion

        #region Private Methods

        private void LoadVolumeCache()
        {
            // The lock makes the fill happen once even when several callers arrive together. The
            // primary volume list is fetched only when the cache is empty.
            lock (cacheLock)
            {
                if (volumeCache.Count == 0)
                {
                    var volumes = vs.GetPrimaryVolumes(cluster);
                    // AddOrUpdate with a constant update function stores the fetched record
                    // whether or not the key already exists.
                    foreach (var volume in volumes) volumeCache.AddOrUpdate(volume.Id, volume, (k, v) => volume);
                }
            }
        }

        private Management.Model.Volume GetVolumeFromCache(string id)
        {
            // On a miss, the volume is fetched by id and stored under the Id the array returned.
            // Two concurrent misses may both fetch, and the later store wins.
            if (!volumeCache.TryGetValue(id, out var volume))
            {
                volume = vs.GetVolume(cluster, id);
                volumeCache.AddOrUpdate(volume.Id, volume, (k, v) => volume);
            }

            return volume;
        }

        private void RemoveVolumeFromCache(string id)
        {
            // A missing key is ignored.
            volumeCache.TryRemove(id, out _);
        }

        private IReadOnlyCollection<Lun> GetSourceLuns()
        {
            // Every cached volume becomes a LUN whose LunId and VolumeId are both the volume Id.
            // That is the list that Fibre Channel and iSCSI access checks and target info hand
            // out.
            LoadVolumeCache();

            var ret = new List<Lun>();
            foreach (var volume in volumeCache.Values)
            {
                var lunId = new LunId(volume.Id.ToString());
                var volumeId = new VolumeId(volume.Id.ToString());
                ret.Add(new Lun(volume.Name, lunId, volume.Wwn, volumeId));
            }

            return ret.AsReadOnly();
        }

        private void LoadSettings()
        {
            try
            {
                var folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // settings.txt is read from the folder holding this assembly. If the file is
                // absent, the defaults in CommonUtils stay unchanged.
                var filePath = Path.Combine(folder, "settings.txt");

                if (File.Exists(filePath))
                    using (var streamReader = new StreamReader(filePath))
                    {
                        string line;
                        while ((line = streamReader.ReadLine()) != null)
                        {
                            // Split with no arguments splits on whitespace, so only lines with
                            // exactly two tokens count. For example, "SnapshotExpiration 24" sets
                            // 24 hours, while "SnapshotExpiration = 24" has three tokens and is
                            // skipped. Unknown keys are ignored.
                            var kvp = line.Split();
                            if (kvp.Length != 2) continue;
                            if ("SnapshotExpiration".Equals(kvp[0]))
                            {
                                // long.Parse throws on a non-number. The outer catch logs a
                                // warning, and any lines after it are not read. Values already
                                // applied stay in effect.
                                var temp = long.Parse(kvp[1]);
                                // Negative values are logged as errors and the current setting is
                                // kept. Zero is accepted.
                                if (temp < 0)
                                    log.Error(
                                        "Invalid value for setting SnapshotExpiration. Must be positive number or zero.");
                                else
                                {
                                    CommonUtils.SnapshotExpiration = temp;
                                    log.Info(
                                        string.Format(
                                            "Expiration of temporary snapshots will be set to {0} hours via settings file entry.",
                                            temp));
                                }
                            }
                            else if ("ProceedTransferWaitTimeoutMin".Equals(kvp[0]))
                            {
                                // Same rules as SnapshotExpiration: a negative value keeps the
                                // current timeout, and zero or more is stored in minutes.
                                var temp = long.Parse(kvp[1]);
                                if (temp < 0)
                                    log.Error(
                                        "Invalid value for setting ProceedTransferWaitTimeoutMin. Must be positive number or zero.");
                                else
                                {
                                    CommonUtils.ProceedTransferWaitTimeoutMin = temp;
                                    log.Info(
                                        string.Format(
                                            "Max Synchronization time will be set to {0} minutes via settings file entry.",
                                            temp));
                                }
                            }
                        }
                    }
            }
            catch (Exception e)
            {
                log.Warn("Problem loading settings. Defaults will be used for values not loaded. Exception: " +
                         e.Message);
            }
        }

        private Management.Model.Volume CreateClone(SnapshotCreationSessionId snapshotCreationSessionId, string prefix, SnapshotId snapshotId, string name = null, int lunId = 0)
        {
            var cloneName = name;
            var snapshotIdString = snapshotId.ToString();

            // Without a caller-supplied name, the name is generated from the prefix and snapshot
            // id.
            if (string.IsNullOrEmpty(name))
            {
                cloneName = CommonUtils.BuildCloneName(prefix, snapshotIdString);
            }

            log.Info($"Generated clone name for snapshot Id '{snapshotId}' is '{cloneName}'");
            var cloneDescription = "Veeam created clone of snapshot " + snapshotIdString +
                                   " for internal Veeam use only.";

            try
            {
                var sessionId = snapshotCreationSessionId;
                // A null session is replaced by "NonSession_" followed by the current UTC time in
                // milliseconds, so the shared instance always receives a session id.
                if (snapshotCreationSessionId == null)
                {
                    sessionId = new SnapshotCreationSessionId(
                        $"NonSession_{DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds()}");
                }
                Management.Model.Volume clone = null;
                UseCluster(() => clone = snapshotsManagement.CreateClone(sessionId, snapshotIdString, cloneName, cloneDescription, lunId));
                return clone;
            }
            catch (ApiException ex)
            {
                log.Exception(ex, "Exception caught during clone creation: " + ex.Message);
                // A name clash is recovered from only when the caller supplied the name. In that
                // case the existing volume with that name is refreshed from the snapshot and
                // returned in place of a new clone. A clash on a generated name, or any other
                // ApiException, is rethrown after logging.
                if ((ex.Message.Contains(NameInUseErrorCode) || ex.Message.Contains(NameInUseError)) && !string.IsNullOrEmpty(name))
                {
                    log.Info("Clone name in use, perhaps previous unexport did not properly clean up. Will attempt refresh the existing clone.");
                    var cloneVolume = vs.GetVolumeByName(cluster, name);
                    vs.RefreshVolumeFromSnapshot(cluster, cloneVolume.Id, null, snapshotIdString);
                    return cloneVolume;
                }

                throw;
            }
        }

        private Management.Model.Host GetHost(IScsiHost iscsiHost)
        {
            // Returns the first iSCSI host that has an initiator matching the IQN, case ignored.
            // If none matches, a new host record is created, so an iSCSI export never fails just
            // because the host is unknown.
            var hosts = hs.GetHosts(cluster).Where(h => ISCSI.Equals(h.Protocol));

            foreach (var host in hosts)
            foreach (var initiator in host.Initiators)
                if (string.Equals(initiator.PortName, iscsiHost.Iqn, StringComparison.OrdinalIgnoreCase))
                {
                    log.Info("Initiator '" + iscsiHost.Iqn + "' is an initiator associated with host '" + host.Name +
                             "' Id: '" + host.Id + "'");
                    if (!string.IsNullOrEmpty(host.HostGroupName))
                        log.Info("Host '" + host.Name + "' is in host group '" + host.HostGroupName + "'");
                    return host;
                }

            log.Warn("Did not find an existing iSCSI host record for initiator '" + iscsiHost.Iqn +
                     "' so will try to create one.");
            return CreateIScsiHost(iscsiHost);
        }

        private Management.Model.Host GetHost(FibreChannelHost fcHost)
        {
            var hosts = new HashSet<Management.Model.Host>();

            // Builds a map from each Fibre Channel initiator's port WWN to its host. Keys are
            // lower case with colons removed.
            var portWwnToHostMap = new Dictionary<string, Management.Model.Host>();
            var fcHosts = hs.GetHosts(cluster).Where(h => FC.Equals(h.Protocol));
            foreach (var (host, initiator) in fcHosts.SelectMany(h => h.Initiators.Select(initiator => (h, initiator))))
            {
                var normalizedWwn = initiator.PortName.Replace(":", "").ToLower();
                portWwnToHostMap.Add(normalizedWwn, host);
            }

            // Normalized the same way as the map keys. For example, "50:0A:09:82" becomes
            // "500a0982".
            var hostPortWwn = fcHost.Adapter.PortWwn.Replace(":", "").ToLower();

            if (portWwnToHostMap.TryGetValue(hostPortWwn, out var host0))
            {
                log.Info($"Initiator '{fcHost.Adapter.PortWwn}' is associated with PowerStore host '{host0.Name}'");
                hosts.Add(host0);
            }
            else
            {
                log.Info($"Initiator '{fcHost.Adapter.PortWwn}' is not associated with any PowerStore host");
            }

            // Fibre Channel host records are never created automatically. A host the array does
            // not know makes export and unexport fail with CStorageException.
            if (hosts.Count == 0)
                throw new CStorageException(
                    "No host record was found on the PowerStore array for host '{0}'. A host record must be created and associated with the host's storage adapters.",
                    fcHost.Name);

            if (hosts.Count > 1)
                throw new CStorageException(
                    "The host '{0}' is associated with multiple host records on the PowerStore array. All host initiators should be associated with the same host.",
                    fcHost.Name);

            var returnedHost = hosts.ToArray().First();

            return returnedHost;
        }

        private void ExportVolume(Management.Model.Volume volume, IScsiHost iscsiHost)
        {
            var host = GetHost(iscsiHost);
            ExportVolume(volume, host);
        }

        private void ExportVolume(Management.Model.Volume volume, FibreChannelHost fcHost)
        {
            var host = GetHost(fcHost);
            ExportVolume(volume, host);
        }

        private void ExportVolume(Management.Model.Volume volume, Management.Model.Host host)
        {
            // Already-mapped volumes are skipped, which makes export safe to repeat. Ungrouped
            // hosts get a host attachment; a host in a group gets the volume attached to the whole
            // group, found by group name.
            if (VolumeMappedToHost(volume, host))
            {
                log.Info("Volume '" + volume.Name + "' Id: '" + volume.Id + "' is already mapped to PowerStore host '" +
                         host.Name + "'. No further action to be taken.");
                return;
            }

            if (string.IsNullOrEmpty(host.HostGroupName))
            {
                log.Info("Making volume '" + volume.Name + "' Id: '" + volume.Id + "' accessible to PowerStore host '" +
                         host.Name + "'");
                vs.AttachVolumeToHost(cluster, volume.Id, host.Id);
            }
            else
            {
                log.Info("Making volume '" + volume.Name + "' Id: '" + volume.Id +
                         "' accessible to PowerStore host group '" + host.HostGroupName + "'");
                vs.AttachVolumeToHostGroup(cluster, volume.Id, hgs.GetHostGroupByName(cluster, host.HostGroupName).Id);
            }
        }

        private void UnexportVolume(Management.Model.Volume volume, IScsiHost iscsiHost, bool removeVolume = false)
        {
            var host = GetHost(iscsiHost);
            UnexportVolume(volume, host, removeVolume);
        }

        private void UnexportVolume(Management.Model.Volume volume, FibreChannelHost fcHost, bool removeVolume = false)
        {
            var host = GetHost(fcHost);
            UnexportVolume(volume, host, removeVolume);
        }

        private void UnexportVolume(Management.Model.Volume volume, Management.Model.Host host, bool removeVolume = false)
        {
            // A volume that is not mapped only triggers a warning. In that case the remove flag is
            // also ignored and nothing is deleted.
            if (!VolumeMappedToHost(volume, host))
            {
                log.Warn("Volume '" + volume.Name + "' Id: '" + volume.Id + "' is not mapped to PowerStore host '" +
                         host.Name + "'. No further action to be taken.");
            }
            else
            {

                try
                {
                    if (string.IsNullOrEmpty(host.HostGroupName))
                    {
                        log.Info("Making volume '" + volume.Name + "' Id: '" + volume.Id +
                                 "' inaccessible to PowerStore host '" + host.Name + "'");
                        vs.DetachVolumeFromHost(cluster, volume.Id, host.Id);
                    }
                    else
                    {
                        log.Info("Making volume '" + volume.Name + "' Id: '" + volume.Id +
                                 "' inaccessible to PowerStore host group '" + host.HostGroupName + "'");
                        vs.DetachVolumeFromHostGroup(cluster, volume.Id,
                            hgs.GetHostGroupByName(cluster, host.HostGroupName).Id);
                    }
                }
                catch (ApiException ex)
                {
                    // A mapping-not-found error means the mapping disappeared between the check
                    // and the detach, so it is logged and ignored. Other ApiExceptions are
                    // rethrown before any removal.
                    if (ex.Message.Contains(VolumeMappingNotFoundErrorCode))
                    {
                        log.Debug($"Volume was unmapped after initial check. Ignoring error: '{ex.ErrorCode}'.");
                    }
                    else
                    {
                        log.Debug($"Got exception while removing volume mapping: '{ex.ErrorCode}'.");
                        throw;
                    }
                }

                if (removeVolume)
                {
                    // Removal errors are logged, not thrown, so a successful unmap still returns
                    // normally.
                    try
                    {
                        log.Info("Removing link target '" + volume.Name + "' Id: '" + volume.Id + "'");
                        UseCluster(() => snapshotsManagement.RemoveSnapshot(volume.Id, false));
                        RemoveVolume(volume.Id);
                    }
                    catch (Exception ex)
                    {
                        log.Exception(ex, "Failed to remove link target '" + volume.Name + "'");
                    }
                }
            }
        }

        private bool VolumeMappedToHost(Management.Model.Volume volume, Management.Model.Host host)
        {
            // Ungrouped hosts are matched on host id; grouped hosts are matched on group name.
            // When VolumeMappings is null, the null-conditional gives null, and null > 0 is false.
            if (string.IsNullOrEmpty(host.HostGroupName))
                return volume.VolumeMappings?.Count(vm => string.Equals(vm.HostId, host.Id)) > 0;

            return volume.VolumeMappings?.Count(vm => string.Equals(vm.HostGroupName, host.HostGroupName)) > 0;
        }

        private IReadOnlyCollection<IScsiExport> GetIScsiExports(string volumeId, IScsiHost iscsiHost)
        {
            log.Debug("Getting iSCSI exports for LUN '" + volumeId + "' to host '" + iscsiHost.Name + "'");
            var ipAddressService = new IPAddressService();
            // Builds a map from each target IP address to its port's target IQN, keeping only
            // addresses whose purposes include "StorageIscsiTarget".
            var iscsiTargetPorts = ipAddressService.GetIScsiTargetPorts(cluster);
            var iscsiEndpointToIqn = new Dictionary<string, string>();
            foreach (var iscsiPort in iscsiTargetPorts)
                foreach (var ipPoolAddress in iscsiPort.IpPoolAddresses)
                    if (ipPoolAddress.Purposes.Contains("StorageIscsiTarget"))
                        iscsiEndpointToIqn.Add(ipPoolAddress.Address, iscsiPort.TargetIqn);

            var returnValue = new List<IScsiExport>();

            // Mappings come from the host itself, or from its group when it has one, matching how
            // ExportVolume attached the volume.
            var volumeMappings = GetVolumeMappings(GetHost(iscsiHost));
            try
            {
                // First throws InvalidOperationException when no mapping has this volume id. That
                // exception is wrapped in a CStorageException naming the volume and host.
                var mapping = volumeMappings.First(v => string.Equals(volumeId, v.VolumeId));

                foreach (var kvp in iscsiEndpointToIqn)
                {
                    var iscsiEndpoint = kvp.Key;
                    var targetIqn = kvp.Value;
                    // One export per target address, all sharing the mapping's LUN number and
                    // global scope. For example, two target addresses with LUN 3 give two exports,
                    // each with LUN 3.
                    returnValue.Add(new IScsiExport(mapping.LogicalUnitNumber, iscsiEndpoint, targetIqn, IScsiTargetScope.Global));
                }

                var readOnly = returnValue.AsReadOnly();
                return readOnly;
            }
            catch (InvalidOperationException e)
            {
                throw new CStorageException(e, "Failed to discover volume mappings for volume '{0}' on host '{1}'", volumeId, iscsiHost.Name);
            }
        }

        private List<HostVolumeMapping> GetVolumeMappings(Management.Model.Host host)
        {
            // Ungrouped hosts carry their own mapping list; otherwise the group record is fetched
            // by name and its list is used.
            if (string.IsNullOrEmpty(host.HostGroupName)) return host.VolumeMappings;

            var hostGroup = hgs.GetHostGroupByName(cluster, host.HostGroupName);
            return hostGroup.VolumeMappings;
        }

        private void UnmapVolume(Management.Model.Volume volume)
        {
            // Each mapping is detached through whichever id it carries, host id first. A mapping
            // with neither id is skipped.
            foreach (var volumeMapping in volume.VolumeMappings)
                if (!string.IsNullOrEmpty(volumeMapping.HostId))
                    vs.DetachVolumeFromHost(cluster, volume.Id, volumeMapping.HostId);
                else if (!string.IsNullOrEmpty(volumeMapping.HostGroupId))
                    vs.DetachVolumeFromHostGroup(cluster, volume.Id, volumeMapping.HostGroupId);
        }


        internal Management.Model.Host CreateIScsiHost(IScsiHost iscsiHost)
        {
            // An IQN containing ".com.vmware:" registers the host as ESXi; every other IQN
            // registers it as Windows.
            var os = iscsiHost.Iqn.Contains(".com.vmware:") ? "ESXi" : "Windows";
            var description = "Veeam created initiator for host '" + iscsiHost.Name + "'";

            //Try multiple attempts in case of name clash e.g. if server later changes name to something that collides
            for (var i = 0; i < 10; i++)
                try
                {
                    // Each attempt builds a fresh name with a new millisecond suffix. A
                    // name-in-use error therefore leads to a different name on the next try, up to
                    // 10 tries. Any other ApiException stops the loop and is rethrown.
                    var hostName = BuildHostName(iscsiHost.Name);
                    log.Info("Attempting to create host record for host '" + iscsiHost.Name +
                                   "' using initiator '" + iscsiHost.Iqn + "' and host name '" + hostName + "'");
                    return hs.CreateIscsiHost(cluster, hostName, os, ISCSI, new[] { iscsiHost.Iqn }, description);
                }
                catch (ApiException ex)
                {
                    if (ex.Message.Contains(HostNameInUseErrorCode))
                    {
                        log.Debug($"Got exception while creating host: '{ex.ErrorCode}'. Will use a different host name.");
                    }
                    else
                    {
                        log.Debug($"Got exception while creating host: '{ex.ErrorCode}'.");
                        throw;
                    }
                }

            // Reached only after all 10 attempts hit the name-in-use error.
            throw new CStorageException(
                "Tried {0} times to create a host for {1} but the names were in use. You may need to scan for and remove unused host entries.",
                10, iscsiHost.Name);
        }

        private string BuildHostName(string veamHostname)
        {
            var prefix = "VeeamAUX-";
            // The suffix is "-" followed by the UTC time in milliseconds. With a 13-digit count it
            // is 14 characters, and with the 9-character prefix that leaves 128 - 9 - 14 = 105
            // characters for the host part.
            var suffix = $"-{DateTimeOffset.Now.ToUniversalTime().ToUnixTimeMilliseconds()}";

            var maxRestLength = 128 - prefix.Length - suffix.Length;

            // Everything except ASCII letters and digits is dropped before trimming. For example,
            // "web-01.lab" becomes "web01lab", giving "VeeamAUX-web01lab-" followed by the
            // milliseconds.
            var cleanHostname = Regex.Replace(veamHostname, @"[^a-zA-Z0-9]", "");
            if (cleanHostname.Length > maxRestLength)
                cleanHostname = cleanHostname.Substring(0, maxRestLength);

            var hostname = prefix + cleanHostname + suffix;

            return hostname;
        }

        private void RemoveVolume(string volumeId)
        {
            try
            {
                // The cache entry goes first, so a stale record is never served even if the array
                // call then fails. A not-found result counts as already removed; other
                // ApiExceptions are rethrown.
                RemoveVolumeFromCache(volumeId);
                vs.RemoveVolume(cluster, volumeId);
            }
            catch (ObjectNotFoundException)
            {
                log.Warn("Error removing clone " + volumeId + " as it was not found.");
            }
            catch (ApiException e)
            {
                if (e.Message.Contains(ObjectNotFoundErrorCode))
                {
                    log.Warn("Error removing clone " + volumeId + " as it was not found.");
                }
                else
                {
                    log.Debug($"Got exception while removing clone {volumeId}: '{e.ErrorCode}'.");
                    throw;
                }
            }
        }

        private void CleanupSnapshots(bool allsnapshots = false)
        {
            // Looks only at snapshots named with "VeeamAUX-". With allsnapshots set, every one is
            // removed; otherwise only those whose expiration has passed. Each snapshot has its own
            // try/catch, so one failure does not stop the loop.
            var snapshots = vs.GetSnapshots(cluster);
            foreach (var snapshot in snapshots)
                try
                {
                    if (snapshot.Name.StartsWith("VeeamAUX-"))
                    {
                        var dummyVolumeId = new VolumeId("dummyVolumeId");
                        if (allsnapshots)
                        {
                            log.Info("Removing snapshot '" + snapshot.Name + "' Id: '" + snapshot.Id + "'");
                            DeleteVolumeSnapshot(dummyVolumeId, new SnapshotId(snapshot.Id));
                        }
                        else if (!string.IsNullOrEmpty(snapshot.ProtectionData.ExpirationTimestamp))
                        {
                            var expiration = DateTimeOffset.Parse(snapshot.ProtectionData.ExpirationTimestamp)
                                .UtcDateTime;
                            // Expiry is compared in UTC, and the snapshot is removed at or after
                            // its expiration. For example, an expiration one second in the past is
                            // removed, one second in the future is kept.
                            if (expiration <= DateTime.UtcNow)
                            {
                                log.Info("Removing snapshot '" + snapshot.Name + "' Id: '" + snapshot.Id + "'");
                                DeleteVolumeSnapshot(dummyVolumeId, new SnapshotId(snapshot.Id));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    log.Exception(ex, "Failed to remove snapshot " + snapshot.Name + " Id: '" + snapshot.Id + "'");
                }
        }

        #endregion
    }
}
