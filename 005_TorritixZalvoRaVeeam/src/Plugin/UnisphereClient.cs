/*
 * Implements the backup platform's storage client over the management services, for every array
 * the server lists except those in the avoid file. Ids are colon-joined by BuildId and split and
 * checked by ParseId, so each method recovers array, volume, snapshot name and target from the id
 * it gets. A snapshot is a named volume snapshot with one generation; exporting it links it to a
 * new target volume placed in the initiators' single "VEEAM_" storage group. A snapshot with
 * linked targets is renamed rather than deleted, and MaintainScheduledOperations removes it once
 * unlinked. The constructor connects; Dispose disconnects by host name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service;
using Torritix.ZalvoRa.Veeam.Model;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Plugin
{
    /// <summary>
    /// The storage client of the plug-in, on a Unisphere server that manages the arrays. Ids carry
    /// the array: a volume (and its one LUN) is "arrayId:volumeId", a snapshot (and its one LUN
    /// snapshot) "arrayId:volumeId:snapshotName", a LUN clone
    /// "arrayId:volumeId:snapshotName:targetVolumeId", the target being the volume linked to the
    /// snapshot.
    /// </summary>
    public class UnisphereClient : IStorageClient
    {
        /// <summary>
        /// Kept for Dispose, which disconnects by host name rather than by the server object.
        /// </summary>
        private readonly string hostName;
        private readonly VeeamLogWrapper log;
        /// <summary>
        /// Set once by the constructor after a successful connect and passed to every service call.
        /// </summary>
        private readonly UnisphereServer server;

        /// <summary>
        /// Arrays listed in symavoid.txt beside the plug-in; their volumes are not offered.
        /// </summary>
        private readonly HashSet<string> avoidedArrays = new HashSet<string>();

        /// <summary>
        /// Each service takes the server on every call, so one instance of each serves all arrays.
        /// </summary>
        private readonly UnisphereService us = new UnisphereService();
        private readonly ArrayService arrs = new ArrayService();
        private readonly VolumeService vs = new VolumeService();
        private readonly VolumeSnapshotService vss = new VolumeSnapshotService();
        private readonly HostService hs = new HostService();
        private readonly MaskingViewService mvs = new MaskingViewService();
        private readonly StorageGroupService sgs = new StorageGroupService();
        private readonly PortService ps = new PortService();

        /// <summary>
        /// Steps run in order: log the assembly version, load the avoided arrays, then connect. A
        /// failed version lookup is only logged, but a failed connect is logged and rethrown, so no
        /// client exists without a server.
        /// </summary>
        public UnisphereClient(string hostName, int port, IStorageCredentials credentials, VeeamLogWrapper logger)
        {
            log = logger;
            this.hostName = hostName;
            try
            {
                var version = Assembly.GetExecutingAssembly().GetName().Version;
                log.Info(string.Format("Torritix ZalvoRa plugin version {0}", version));
            }
            catch (Exception ex)
            {
                log.Exception(ex, "Could not determine version from assembly using reflection.");
            }

            // Loaded before connecting; a missing or unreadable file leaves every array in.
            LoadArrayFilter();

            try
            {
                server = us.ConnectServer(hostName, port, credentials.Username, credentials.Password, 300,
                    Constants.Application, Constants.Version);
            }
            catch (Exception ex)
            {
                log.Error(string.Format(Constants.ConnectFailed, hostName, ex.Message));
                throw;
            }
            log.Debug(string.Format("Connected to Unisphere server: {0}", server));
        }

        public void Dispose()
        {
            us.DisconnectServer(hostName);
        }

        /// <summary>
        /// Each array is asked first for its volume ids, then for all their details in one call, so
        /// the number of requests grows with the number of arrays rather than volumes.
        /// </summary>
        public IStorageVolume[] GetVolumes()
        {
            var ret = new List<IStorageVolume>();
            foreach (var arrayId in GetArrays())
            {
                var volumeIds = vs.ListVolumes(server, arrayId);
                // GetVolumes refuses an empty id list, so an array without volumes is skipped.
                if (volumeIds.Count == 0) continue;
                foreach (var volume in vs.GetVolumes(server, arrayId, volumeIds.ToArray()))
                    ret.Add(new StorageVolume(arrayId, volume));
            }

            return ret.ToArray();
        }

        /// <summary>
        /// ParseId with two parts accepts only "arrayId:volumeId", for example
        /// "000197900123:0001A"; anything else throws ArgumentException before a request is made.
        /// </summary>
        public IStorageLUN[] GetLUNs(string volumeId)
        {
            // A volume is one LUN.
            var ids = ParseId(volumeId, 2);
            var volume = vs.GetVolume(server, ids[0], ids[1]);
            return new IStorageLUN[] { new StorageLUN(ids[0], ids[1], volume) };
        }

        public IStorageSnapshot[] GetSnapshots(string volumeId)
        {
            var ids = ParseId(volumeId, 2);
            var ret = new List<IStorageSnapshot>();
            // "VeeamAUX-" snapshots wait for their deletion and are not shown.
            foreach (var name in GetSnapshotNames(ids[0], ids[1]).Where(n => !n.StartsWith(Constants.VeeamAuxPrefix)))
            {
                // Snapshot ids carry no generation, so a name with more than one generation cannot
                // be addressed and is skipped with a warning instead of listed; listed snapshots
                // get an empty description.
                var generations = vss.GetSnapshots(server, ids[0], ids[1], name);
                if (generations.Count > 1)
                {
                    log.Warn(string.Format(Constants.SnapshotHasMultipleGenerations, name, volumeId,
                        string.Join(",", generations.Select(g => g.Generation))));
                    continue;
                }

                foreach (var snapshot in generations)
                    ret.Add(ToStorageSnapshot(volumeId, snapshot, ""));
            }

            return ret.ToArray();
        }

        /// <summary>
        /// Local checks come first, in the order empty, length and pattern, each with its own
        /// exception type; only a name that passes them costs a request to compare it with every
        /// snapshot name on the volume, including the aux and deferred-deletion names that
        /// GetSnapshots hides.
        /// </summary>
        public void ValidateSnapshotName(string volumeId, string snapshotName)
        {
            log.Debug($"Validate snapshot name '{snapshotName}' for volume '{volumeId}'");

            if (string.IsNullOrEmpty(snapshotName))
                throw new ArgumentNullException(nameof(snapshotName), Constants.SnapshotNameNullOrEmpty);
            if (snapshotName.Length > Constants.SnapshotNameMaxLength)
                throw new ArgumentOutOfRangeException(nameof(snapshotName), snapshotName.Length, Constants.SnapshotNameTooLong);
            if (!Regex.IsMatch(snapshotName, Constants.SnapshotNameValidRegex))
                throw new ArgumentException(Constants.SnapshotNameInvalid, nameof(snapshotName));

            var ids = ParseId(volumeId, 2);
            if (GetSnapshotNames(ids[0], ids[1]).Contains(snapshotName))
                throw new ArgumentException(Constants.SnapshotNameInUse, nameof(snapshotName));
        }

        public IStorageSnapshot CreateSnapshot(string volumeId, string snapshotName, string snapshotDescription)
        {
            log.Info($"Creating snapshot '{snapshotName}' of volume '{volumeId}'");

            // Validation runs again here, so a name already on the volume is refused even when the
            // caller skipped ValidateSnapshotName.
            ValidateSnapshotName(volumeId, snapshotName);

            var ids = ParseId(volumeId, 2);
            // The argument order here is array, name, volume, unlike the GetSnapshots calls, which
            // take the volume before the name.
            var snapshot = vss.CreateSnapshot(server, ids[0], snapshotName, ids[1]);
            log.Info($"Created snapshot '{snapshot.SnapshotName}' generation {snapshot.Generation} of volume '{volumeId}'");
            // The array keeps no description; the one given is handed back.
            return ToStorageSnapshot(volumeId, snapshot, snapshotDescription);
        }

        /// <summary>
        /// Expects "arrayId:volumeId:snapshotName". A snapshot in a restore session is refused
        /// outright, one with linked targets is renamed for deferred removal, and otherwise its
        /// single generation is removed now; rename and removal failures are logged and rethrown.
        /// </summary>
        public void DeleteSnapshot(string snapshotId)
        {
            log.Info($"Removing snapshot '{snapshotId}'");

            var ids = ParseId(snapshotId, 3);
            // Used only in the failure message.
            var volumeId = BuildId(ids[0], ids[1]);
            var snapshot = GetSnapshotGeneration(ids, snapshotId);

            if (snapshot.IsRestored)
            {
                var message = string.Format(Constants.SnapshotHasRestoreSession, snapshotId);
                log.Error(message);
                throw new SystemException(message);
            }

            // A null LinkedVolumes counts as no targets.
            var targets = snapshot.LinkedVolumes?.Select(l => l.Id).ToArray() ?? new string[0];
            if (targets.Length > 0)
            {
                // The array does not delete a snapshot with linked targets. It is renamed instead,
                // which hides it and frees its name; MaintainScheduledOperations removes it once its
                // targets are unlinked.
                var exported = vs.GetVolumes(server, ids[0], targets).Where(v => v.NumOfStorageGroups > 0).Select(v => v.Id).ToList();
                // The warning names the targets that are in at least one storage group when there
                // are any, and otherwise all linked targets.
                log.Warn(exported.Count > 0
                    ? string.Format(Constants.SnapshotHasExportedLuns, snapshotId, string.Join(", ", exported))
                    : string.Format(Constants.SnapshotHasLinkedtargets, snapshotId, string.Join(", ", targets)));
                try
                {
                    // The rename addresses the exact generation found above; the source volume
                    // goes as a one-element list.
                    vss.RenameSnapshot(server, ids[0], new[] { ids[1] }, ids[2], snapshot.Generation,
                        Constants.VeeamToBeGarbageCollected, false);
                    log.Info($"Snapshot '{snapshotId}' renamed to '{Constants.VeeamToBeGarbageCollected}' for later removal");
                }
                catch (Exception e)
                {
                    log.Exception(e, string.Format(Constants.SnapshotGCRenameFailed, snapshotId));
                    throw;
                }

                // Nothing is removed on this path; the renamed snapshot waits for
                // MaintainScheduledOperations.
                return;
            }

            try
            {
                vss.RemoveSnapshot(server, ids[0], ids[1], ids[2], snapshot.Generation);
            }
            catch (Exception e)
            {
                log.Exception(e, string.Format(Constants.SnapshotDeletionFailed, snapshotId, volumeId));
                throw;
            }
        }

        public IStorageLUNSnapshot[] GetLUNSnapshots(string snapshotId)
        {
            // The snapshot of a volume is the snapshot of its one LUN, under the same id.
            var ids = ParseId(snapshotId, 3);
            // Called only for its checks: a missing snapshot or one with several generations
            // throws before the volume is read, and the result is unused.
            GetSnapshotGeneration(ids, snapshotId);
            var volume = vs.GetVolume(server, ids[0], ids[1]);
            // The SCSI id is that of the source volume.
            return new IStorageLUNSnapshot[] { new StorageLUNSnapshot(snapshotId, ids[2], ScsiId(volume), BuildId(ids[0], ids[1])) };
        }

        public IStorageLUNClone CreateLUNClone(string lunSnapshotId)
        {
            log.Info($"Creating LUN clone of LUN snapshot '{lunSnapshotId}'");

            var ids = ParseId(lunSnapshotId, 3);
            var target = CreateLinkTarget(ids, lunSnapshotId, null);
            // For snapshot "000197900123:0001A:snap" linked to new target "0002B", the clone id is
            // "000197900123:0001A:snap:0002B" and its volume id "000197900123:0002B"; no
            // identifier is set on that target.
            return new StorageLUNClone(BuildId(lunSnapshotId, target.Id), BuildId(ids[0], target.Id), ScsiId(target),
                BuildId(ids[0], ids[1]), lunSnapshotId);
        }

        public void DeleteLUNClone(string lunCloneId)
        {
            log.Info($"Removing LUN clone '{lunCloneId}'");

            var ids = ParseId(lunCloneId, 4);
            // The target is ids[3]; the snapshot id rebuilt from the first three parts only feeds
            // RemoveLinkTarget's warning, since the linking snapshot is found by searching, so a
            // renamed one is still unlinked.
            RemoveLinkTarget(ids[0], ids[1], ids[3], BuildId(ids[0], ids[1], ids[2]));
        }

        /// <summary>
        /// Every array is paired with every initiator, and an initiator with no host on an array
        /// adds nothing there. Addresses and LUN ids are deduplicated only at the end, so a port
        /// shared by several masking views is listed once.
        /// </summary>
        public IISCSITargetLUNsInfo DiscoverISCSITargetLUNs(string[] initiatorIqns)
        {
            var addresses = new List<string>();
            var lunIds = new List<string>();
            foreach (var arrayId in GetArrays())
            foreach (var iqn in initiatorIqns)
            {
                var host = hs.GetHostByInitiator(server, arrayId, iqn);
                if (host == null) continue;

                foreach (var maskingViewId in host.MaskingView ?? new List<string>())
                {
                    // The target addresses are those of the iSCSI ports of the masking view's port
                    // group that are on.
                    var maskingView = mvs.GetMaskingView(server, arrayId, maskingViewId);
                    foreach (var key in ps.GetPortGroup(server, arrayId, maskingView.PortGroupId).SymmetrixPortKeys ?? new List<SymmetrixPortKey>())
                    {
                        if (DirectorType(key.DirectorId) != Constants.SE) continue;
                        var port = ps.GetPort(server, arrayId, key.DirectorId + ":" + key.PortId);
                        if (Constants.PortStatusOn.Equals(port.PortStatus) && port.IpAddresses != null)
                            addresses.AddRange(port.IpAddresses);
                    }

                    // Only connections of this initiator, compared ignoring case, give LUN ids, in
                    // "arrayId:volumeId" form.
                    lunIds.AddRange(mvs.GetMaskingViewConnections(server, arrayId, maskingViewId)
                        .Where(c => string.Equals(c.InitiatorId, iqn, StringComparison.OrdinalIgnoreCase))
                        .Select(c => BuildId(arrayId, c.VolumeId)));
                }
            }

            log.Info($"iSCSI target addresses '{string.Join(",", addresses.Distinct())}' for initiators '{string.Join(",", initiatorIqns)}'");
            return new ISCSITargetLUNsInfo(addresses.Distinct().ToArray(), lunIds.Distinct().ToArray());
        }

        public IStorageiSCSISnapshotExport ExportLUNSnapshotISCSI(string lunSnapshotId, string[] initiatorIqns)
        {
            // The SCSI id returned is the new link target's, not the source volume's.
            var (target, exports) = ExportLUNSnapshot(lunSnapshotId, initiatorIqns);
            return new StorageiSCSISnapshotExport(ToISCSIExports(exports), ScsiId(target));
        }

        public IStorageFibreChannelSnapshotExport ExportLUNSnapshotFC(string lunSnapshotId, string[] initiatorWwns)
        {
            var (target, exports) = ExportLUNSnapshot(lunSnapshotId, initiatorWwns);
            return new StorageFibreChannelSnapshotExport(ToFCExports(exports), ScsiId(target));
        }

        public void UnexportLUNSnapshot(string lunSnapshotId, string[] initiators)
        {
            log.Info($"Unexporting LUN snapshot '{lunSnapshotId}' from initiators '{string.Join(",", initiators ?? new string[0])}'");

            var ids = ParseId(lunSnapshotId, 3);
            // Throws if the initiators lead to no host, to no "VEEAM_" storage group or to more
            // than one.
            var storageGroup = GetVeeamStorageGroup(ids[0], ids[1], initiators).Item1;
            // Throws when the snapshot is missing or has several generations, before any volume is
            // touched.
            var snapshot = GetSnapshotGeneration(ids, lunSnapshotId);
            // The link targets of this snapshot that its exports made for this host are in the
            // host's storage group and carry the export's identifier.
            var exported = vs.ListVolumes(server, ids[0], storageGroup, Constants.VeeamAuxPrefix + ids[2]);
            // A target linked to this snapshot but not found in this group with that identifier,
            // such as one exported to another host's group, is left alone.
            foreach (var target in (snapshot.LinkedVolumes ?? new List<LinkedVolume>()).Select(l => l.Id).Where(exported.Contains))
            {
                // Each target leaves the storage group first, then RemoveLinkTarget unlinks it and
                // removes the volume; a failure of that volume removal is only logged.
                sgs.RemoveVolumes(server, ids[0], storageGroup, new[] { target }, null, null, null, null, null);
                RemoveLinkTarget(ids[0], ids[1], target, lunSnapshotId);
            }
        }

        public IStorageiSCSIExport[] ExportLUNCloneISCSI(string lunCloneId, string[] initiatorIqns)
        {
            // The clone's target volume already exists, so only its storage group membership
            // changes.
            return ToISCSIExports(ExportLUNClone(lunCloneId, initiatorIqns));
        }

        public IStorageFibreChannelExport[] ExportLUNCloneFC(string lunCloneId, string[] initiatorWwns)
        {
            return ToFCExports(ExportLUNClone(lunCloneId, initiatorWwns));
        }

        public void UnexportLUNClone(string lunCloneId, string[] initiators)
        {
            log.Info($"Unexporting LUN clone '{lunCloneId}' from initiators '{string.Join(",", initiators ?? new string[0])}'");

            var ids = ParseId(lunCloneId, 4);
            var storageGroup = GetVeeamStorageGroup(ids[0], ids[3], initiators).Item1;
            // The target volume stays linked and in place; only DeleteLUNClone removes it.
            sgs.RemoveVolumes(server, ids[0], storageGroup, new[] { ids[3] }, null, null, null, null, null);
        }

        public void MaintainScheduledOperations()
        {
            // Routine maintenance removes the snapshots whose deletion was deferred, once nothing is
            // linked to them any more.
            foreach (var arrayId in GetArrays())
            foreach (var volId in vs.ListVolumes(server, arrayId))
                try
                {
                    // The name check skips the generation query on volumes with no deferred
                    // snapshot. Any failure on one volume is logged and the loop goes on to the
                    // next.
                    if (!GetSnapshotNames(arrayId, volId).Contains(Constants.VeeamToBeGarbageCollected)) continue;

                    // Highest generation first, so a removal does not renumber the ones still to
                    // be looked at.
                    foreach (var snapshot in vss.GetSnapshots(server, arrayId, volId, Constants.VeeamToBeGarbageCollected)
                                 .OrderByDescending(s => s.Generation))
                        if (snapshot.LinkedVolumes == null || snapshot.LinkedVolumes.Count == 0)
                        {
                            // Generations that still have a linked target are left for a later
                            // run.
                            log.Info($"Removing snapshot '{snapshot.SnapshotName}' generation {snapshot.Generation} of volume '{BuildId(arrayId, volId)}'");
                            vss.RemoveSnapshot(server, arrayId, volId, Constants.VeeamToBeGarbageCollected, snapshot.Generation);
                        }
                }
                catch (Exception ex)
                {
                    log.Exception(ex, $"Failed to remove deferred snapshots of volume '{BuildId(arrayId, volId)}'");
                }
        }

        #region Private Methods

        /// <summary>
        /// Reads the file beside the executing assembly, one id per trimmed line. Lines matching
        /// the array id pattern are added, blank lines are skipped silently and other lines with a
        /// warning. A missing file is not an error, and any exception is caught and logged as a
        /// warning so construction goes on.
        /// </summary>
        private void LoadArrayFilter()
        {
            try
            {
                var folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var filePath = Path.Combine(folder, Constants.ArrayFilterFile);

                if (!File.Exists(filePath)) return;
                // One array id a line.
                foreach (var line in File.ReadAllLines(filePath))
                {
                    var arrayId = line.Trim();
                    if (Regex.IsMatch(arrayId, Constants.ArrayIdValidRegex))
                    {
                        avoidedArrays.Add(arrayId);
                        log.Info($"Array '{arrayId}' is left out via {Constants.ArrayFilterFile}.");
                    }
                    else if (arrayId.Length > 0)
                    {
                        log.Warn($"Ignoring '{arrayId}' in {Constants.ArrayFilterFile}, an array ID has twelve digits.");
                    }
                }
            }
            catch (Exception e)
            {
                log.Warn("Problem loading " + Constants.ArrayFilterFile + ". No array will be left out. Exception: " + e.Message);
            }
        }

        private IEnumerable<string> GetArrays()
        {
            // ListArrays runs on each call, so arrays added on the server are seen without
            // reconnecting; the avoid filter is applied as the result is enumerated.
            return arrs.ListArrays(server).Where(a => !avoidedArrays.Contains(a));
        }

        private static string BuildId(params string[] parts)
        {
            // No checks are made: BuildId("000197900123", "0001A") gives "000197900123:0001A", and
            // an id already joined can be extended, as CreateLUNClone does.
            return string.Join(":", parts);
        }

        private static string[] ParseId(string id, int count)
        {
            // Returns exactly count non-empty parts. "000197900123:0001A:daily" with count 3 gives
            // three parts when the first is a valid array id; with count 2 it throws, as does a
            // null id, an empty part as in "000197900123::daily", or a first part not matching the
            // array id pattern. Count 3 gets the snapshot id message, other counts a generic one.
            var parts = id?.Split(':');
            if (parts == null || parts.Length != count || parts.Any(string.IsNullOrEmpty) ||
                !Regex.IsMatch(parts[0], Constants.ArrayIdValidRegex))
                throw new ArgumentException(count == 3 ? Constants.SnapshotIdInvalid : $"The ID '{id}' is in an invalid format.");
            return parts;
        }

        /// <summary>
        /// Splits at the first '-', so the port id "SE-1E:000" gives "SE" and the part after ':'
        /// does not matter; an id without '-' comes back whole.
        /// </summary>
        private static string DirectorType(string directorId)
        {
            // "FA-1D" is a director of type FA.
            return directorId.Split('-')[0];
        }

        private static string ScsiId(Volume volume)
        {
            // As for StorageLUN: the effective WWN when there is one.
            return volume.HasEffectiveWwn ? volume.EffectiveWwn : volume.Wwn;
        }

        private static StorageSnapshot ToStorageSnapshot(string volumeId, VolumeSnapshot snapshot, string description)
        {
            // TimestampUtc is milliseconds since the Unix epoch and becomes a UTC DateTime. The id
            // appends the snapshot name to the volume id, with no generation.
            var creationTime = DateTimeOffset.FromUnixTimeMilliseconds(snapshot.TimestampUtc).UtcDateTime;
            return new StorageSnapshot(BuildId(volumeId, snapshot.SnapshotName), snapshot.SnapshotName, description,
                creationTime, volumeId);
        }

        private List<string> GetSnapshotNames(string arrayId, string volId)
        {
            try
            {
                // Returns every snapshot name on the volume, aux and deferred-deletion names
                // included; a failure is logged with the volume id and rethrown.
                return vss.GetSnapshotIds(server, arrayId, volId);
            }
            catch (Exception e)
            {
                log.Error(string.Format(Constants.FailedSnapshotQuery, BuildId(arrayId, volId), e.Message));
                throw;
            }
        }

        /// <summary>
        /// The one generation of the snapshot "arrayId:volumeId:snapshotName" that the plug-in
        /// manages.
        /// </summary>
        private VolumeSnapshot GetSnapshotGeneration(string[] ids, string snapshotId)
        {
            List<VolumeSnapshot> generations;
            try
            {
                generations = vss.GetSnapshots(server, ids[0], ids[1], ids[2]);
            }
            catch (ApiException e)
            {
                // Only a 404 becomes a not-found SystemException; other API errors propagate
                // unchanged.
                if (e.ErrorCode == 404)
                    throw new SystemException(string.Format(Constants.SnapshotNotFound, snapshotId), e);
                throw;
            }

            // An empty list is treated as not found as well.
            if (generations.Count == 0)
                throw new SystemException(string.Format(Constants.SnapshotNotFound, snapshotId));
            // Several generations under one name cannot be told apart by id, so the call fails
            // instead of picking one.
            if (generations.Count > 1)
                throw new SystemException(string.Format(Constants.SnapshotHasMultipleGenerations, ids[2],
                    BuildId(ids[0], ids[1]), string.Join(",", generations.Select(g => g.Generation))));
            return generations[0];
        }

        /// <summary>
        /// Links the snapshot to a new volume that the array creates, and returns that volume.
        /// </summary>
        private Volume CreateLinkTarget(string[] ids, string snapshotId, string identifier)
        {
            var snapshot = GetSnapshotGeneration(ids, snapshotId);
            // Target ids linked before the call, so the new one can be found by difference.
            var before = (snapshot.LinkedVolumes ?? new List<LinkedVolume>()).Select(l => l.Id).ToList();

            // No target name is passed; the linked volume list returned is compared with the list
            // from before.
            var linked = vss.LinkSnapshot(server, ids[0], ids[1], ids[2], snapshot.Generation, (string)null, false);
            // The new target is the one linked volume that was not linked before.
            var added = (linked?.LinkedVolumes ?? new List<LinkedVolume>()).Select(l => l.Id).Except(before).ToList();
            // No new id means the link produced no target, and two or more cannot be told apart,
            // so both cases throw and no volume is returned.
            if (added.Count == 0)
                throw new SystemException(string.Format(Constants.LinkFailed, snapshotId));
            if (added.Count > 1)
                throw new SystemException(string.Format(Constants.LinkConflict, snapshotId));

            log.Info($"Snapshot '{snapshotId}' linked to target volume '{added[0]}'");
            // With an identifier the target is relabelled and the relabelled volume returned;
            // UnexportLUNSnapshot later finds export targets by this identifier.
            if (identifier != null)
                return vs.ChangeVolumeIdentifier(server, ids[0], added[0], identifier);
            return vs.GetVolume(server, ids[0], added[0]);
        }

        /// <summary>
        /// Unlinks the target from the snapshot of the source volume it is linked to (which may have
        /// been renamed for deletion since) and removes the target volume.
        /// </summary>
        private void RemoveLinkTarget(string arrayId, string volId, string targetId, string snapshotId)
        {
            // Every generation of every snapshot name on the source volume is searched, comparing
            // ignoring case; if several match, the last one found is used.
            VolumeSnapshot linking = null;
            foreach (var name in GetSnapshotNames(arrayId, volId))
            foreach (var snapshot in vss.GetSnapshots(server, arrayId, volId, name))
                if (snapshot.LinkedVolumes?.Any(l => string.Equals(l.Id, targetId, StringComparison.OrdinalIgnoreCase)) == true)
                    linking = snapshot;

            // A target linked to nothing is only warned about, and the volume is still removed.
            if (linking == null)
                log.Warn(string.Format(Constants.SnapshotNotLinkedToTarget, targetId, snapshotId));
            else
                vss.UnlinkSnapshot(server, arrayId, volId, linking.SnapshotName, linking.Generation, targetId, false, false);

            // Unlink failures propagate, but a failed volume removal is only logged, so the caller
            // goes on.
            try
            {
                log.Info($"Removing link target volume '{BuildId(arrayId, targetId)}'");
                vs.RemoveVolume(server, arrayId, targetId);
            }
            catch (Exception e)
            {
                log.Exception(e, Constants.LinkTargetRemovalFailed + targetId);
            }
        }

        /// <summary>
        /// The one storage group prefixed "VEEAM_" in the masking views of the hosts of the
        /// initiators, with those masking views.
        /// </summary>
        private (string, List<string>) GetVeeamStorageGroup(string arrayId, string volId, string[] initiators)
        {
            // A null or empty initiator list throws before any request.
            if (initiators == null || initiators.Length == 0)
                throw new ArgumentException(string.Format(Constants.InitiatorListEmpty, arrayId, volId));

            // Hosts are keyed by id so initiators of the same host count once; the first such
            // initiator is kept for the warning below.
            var hosts = new Dictionary<string, (Host, string)>();
            foreach (var initiator in initiators)
            {
                var host = hs.GetHostByInitiator(server, arrayId, initiator);
                if (host != null && !hosts.ContainsKey(host.Id))
                    hosts.Add(host.Id, (host, initiator));
            }

            if (hosts.Count == 0)
                throw new SystemException(string.Format(Constants.NoHostFound, arrayId));

            // Masking view id to storage group id; a view shared by several hosts is fetched once.
            var maskingViews = new Dictionary<string, string>();
            foreach (var (host, initiator) in hosts.Values)
            {
                if (host.MaskingView == null || host.MaskingView.Count == 0)
                    log.Warn(string.Format(Constants.InitiatorNotInMaskingView, host.Id, initiator));
                else
                    foreach (var maskingViewId in host.MaskingView.Where(m => !maskingViews.ContainsKey(m)))
                    {
                        var maskingView = mvs.GetMaskingView(server, arrayId, maskingViewId);
                        if (string.IsNullOrEmpty(maskingView.StorageGroupId))
                            log.Warn(string.Format(Constants.MvHasNoStorageGroup, maskingViewId));
                        else
                            maskingViews.Add(maskingViewId, maskingView.StorageGroupId);
                    }
            }

            // Views not using a "VEEAM_" group are dropped. Exactly one distinct such group must
            // remain, and all views that use it are returned with it for GetExports.
            var veeamViews = maskingViews.Where(m => m.Value.StartsWith(Constants.VeeamStorageGroupPrefix)).ToList();
            var storageGroups = veeamViews.Select(m => m.Value).Distinct().ToList();
            if (storageGroups.Count == 0)
                throw new SystemException(string.Format(Constants.NoVeeamStorageGroupsFound, Constants.VeeamStorageGroupPrefix));
            if (storageGroups.Count > 1)
                throw new SystemException(string.Format(Constants.MultipleVeeamStorageGroupsFound, string.Join(", ", storageGroups)));

            log.Info($"Initiators '{string.Join(",", initiators)}' use storage group '{storageGroups[0]}'");
            return (storageGroups[0], veeamViews.Select(m => m.Key).ToList());
        }

        /// <summary>
        /// The ports through which the initiators reach the volume in the masking views, each with
        /// the LUN number of the volume there.
        /// </summary>
        private List<(Port, int)> GetExports(string arrayId, List<string> maskingViews, string volId, string[] initiators)
        {
            // iSCSI initiators are IQNs and reach the array through SE ports, FC initiators through
            // FA and FN ports.
            var iscsi = initiators[0].StartsWith(Constants.Iqn, StringComparison.OrdinalIgnoreCase);
            // Whether the export is iSCSI is decided by the first initiator alone. Each port is
            // reported once, with the LUN from its first matching connection.
            var exports = new List<(Port, int)>();
            var portIds = new HashSet<string>();
            foreach (var maskingViewId in maskingViews)
            foreach (var connection in mvs.GetMaskingViewConnections(server, arrayId, maskingViewId))
            {
                // Only connections of this volume to one of these initiators count, both compared
                // ignoring case.
                if (!string.Equals(connection.VolumeId, volId, StringComparison.OrdinalIgnoreCase) ||
                    !initiators.Contains(connection.InitiatorId, StringComparer.OrdinalIgnoreCase))
                    continue;

                var type = DirectorType(connection.PortId);
                // A port of the other protocol is skipped before it is recorded, and portIds.Add
                // returns false for a port already seen.
                if (!(iscsi ? type == Constants.SE : type == Constants.FA || type == Constants.FN) || !portIds.Add(connection.PortId))
                    continue;

                var port = ps.GetPort(server, arrayId, connection.PortId);
                // Ports not reported as on are left out; a host LUN address that is not
                // hexadecimal makes Convert throw, which the export callers roll back.
                if (Constants.PortStatusOn.Equals(port.PortStatus))
                    // The host LUN address is hexadecimal: "000A" is LUN 10.
                    exports.Add((port, Convert.ToInt32(connection.HostLunAddress, 16)));
            }

            log.Info($"Volume '{BuildId(arrayId, volId)}' is exported through ports '{string.Join(",", exports.Select(e => e.Item1.Id))}'");
            return exports;
        }

        /// <summary>
        /// A port with two addresses gives two exports with the same IQN and LUN; a port with no
        /// addresses gives none.
        /// </summary>
        private static IStorageiSCSIExport[] ToISCSIExports(List<(Port, int)> exports)
        {
            // One export for each target address of each port.
            return exports.SelectMany(e => (e.Item1.IpAddresses ?? new List<string>())
                .Select(ip => new StorageiSCSIExport(e.Item1.Identifier, ip, e.Item2))).ToArray<IStorageiSCSIExport>();
        }

        private static IStorageFibreChannelExport[] ToFCExports(List<(Port, int)> exports)
        {
            // One export per port, from its node WWN and its port WWN in Identifier, with the LUN.
            return exports.Select(e => new StorageFibreChannelExport(e.Item1.NodeWwn, e.Item1.Identifier, e.Item2))
                .ToArray<IStorageFibreChannelExport>();
        }

        /// <summary>
        /// Links the snapshot to a new target and adds it to the initiators' "VEEAM_" storage group;
        /// on a failure the target is removed again.
        /// </summary>
        private (Volume, List<(Port, int)>) ExportLUNSnapshot(string lunSnapshotId, string[] initiators)
        {
            log.Info($"Exporting LUN snapshot '{lunSnapshotId}' to initiators '{string.Join(",", initiators ?? new string[0])}'");

            var ids = ParseId(lunSnapshotId, 3);
            // The storage group is resolved before linking, so missing hosts or groups fail before
            // any volume is made.
            var (storageGroup, maskingViews) = GetVeeamStorageGroup(ids[0], ids[1], initiators);
            // The identifier VeeamAuxPrefix plus the snapshot name is what UnexportLUNSnapshot
            // matches later.
            var target = CreateLinkTarget(ids, lunSnapshotId, Constants.VeeamAuxPrefix + ids[2]);
            try
            {
                sgs.AddVolumes(server, ids[0], storageGroup, new[] { target.Id }, null, null, null, null, null);
                return (target, GetExports(ids[0], maskingViews, target.Id, initiators));
            }
            catch (Exception e)
            {
                // Rollback undoes in reverse order, storage group first, then link target; each
                // step's failure is only logged so the other still runs, and the original
                // exception is rethrown.
                log.Exception(e, "Failure during export: " + e.Message);
                try
                {
                    sgs.RemoveVolumes(server, ids[0], storageGroup, new[] { target.Id }, null, null, null, null, null);
                }
                catch (Exception ex)
                {
                    log.Debug("Ignoring unexport errors in rollback handler: " + ex.Message);
                }

                try
                {
                    RemoveLinkTarget(ids[0], ids[1], target.Id, lunSnapshotId);
                }
                catch (Exception ex)
                {
                    log.Warn("Failed to remove link target during rollback: " + ex.Message);
                }

                throw;
            }
        }

        private List<(Port, int)> ExportLUNClone(string lunCloneId, string[] initiators)
        {
            log.Info($"Exporting LUN clone '{lunCloneId}' to initiators '{string.Join(",", initiators ?? new string[0])}'");

            var ids = ParseId(lunCloneId, 4);
            var (storageGroup, maskingViews) = GetVeeamStorageGroup(ids[0], ids[3], initiators);
            // Unlike a snapshot export, no volume is created here, so rollback only takes the
            // existing clone target out of the storage group and leaves it linked.
            try
            {
                sgs.AddVolumes(server, ids[0], storageGroup, new[] { ids[3] }, null, null, null, null, null);
                return GetExports(ids[0], maskingViews, ids[3], initiators);
            }
            catch (Exception e)
            {
                log.Exception(e, "Failure during export: " + e.Message);
                try
                {
                    sgs.RemoveVolumes(server, ids[0], storageGroup, new[] { ids[3] }, null, null, null, null, null);
                }
                catch (Exception ex)
                {
                    log.Debug("Ignoring unexport errors in rollback handler: " + ex.Message);
                }

                throw;
            }
        }

        #endregion
    }
}
