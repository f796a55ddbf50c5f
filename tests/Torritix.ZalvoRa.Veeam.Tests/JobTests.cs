/*
 * Runs each operation of the plug-in's storage client as the host would, through a client from the
 * plug-in fixture, then checks the array side directly through the volume, snapshot and
 * masking-view services on the fixture's server connection. Plug-in ids are colon-joined: array id
 * and device id, then the snapshot name, then the linked target device for a clone. A passing test
 * deletes the snapshots, clones and exports it made, so the seeded volumes and masking views look
 * the same to every later test in the collection. The private Lun helper turns a masking view's
 * hex LUN address into the number the exports report.
 */
using System;
using System.Data;
using System.Linq;
using Torritix.ZalvoRa.Management.Service;
using Xunit;

namespace Torritix.ZalvoRa.Veeam.Tests
{
    /// <summary>One test per job of the plug-in, run as the host runs it, against the Unisphere stand-in.</summary>
    [Collection("Plugin")]
    public class JobTests
    {
        private const string A = PluginFixture.A;
        private readonly PluginFixture fixture;
        private readonly VolumeService volumes = new VolumeService();
        private readonly VolumeSnapshotService snaps = new VolumeSnapshotService();
        private readonly MaskingViewService views = new MaskingViewService();

        public JobTests(PluginFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void VolumesAndTheirLuns()
        {
            using (var client = fixture.Connect())
            {
                // The volume id is the array id and device id, and the name appends the device's
                // own name; the size is in bytes, 10240 × 1024 × 1024 = 10737418240.
                var volume = Assert.Single(client.GetVolumes(), v => v.Id == A + ":00001");
                Assert.Equal(A + ":00001:sql_data", volume.Name);
                Assert.Equal(10240UL * 1024 * 1024, volume.Size);

                // Each volume has exactly one LUN with the same id, whose SCSI id is the WWN the
                // volume service reports for the device.
                var lun = Assert.Single(client.GetLUNs(volume.Id));
                Assert.Equal(volume.Id, lun.Id);
                Assert.Equal(volume.Id, lun.VolumeId);
                Assert.Equal(volumes.GetVolume(fixture.Server, A, "00001").Wwn, lun.SCSIUniqueId);
            }
        }

        [Fact]
        public void SnapshotsOfAVolume()
        {
            using (var client = fixture.Connect())
            {
                // The seeded volume has one snapshot, whose id appends its name to the volume id
                // and whose creation time comes back in UTC.
                var snapshot = Assert.Single(client.GetSnapshots(A + ":0000A"));
                Assert.Equal(A + ":0000A:nightly", snapshot.Id);
                Assert.Equal("nightly", snapshot.Name);
                Assert.Equal(new DateTime(2025, 1, 1, 0, 0, 0, DateTimeKind.Utc), snapshot.CreationTimeUtc);
                Assert.Equal(A + ":0000A", snapshot.VolumeId);
            }
        }

        [Fact]
        public void SnapshotNameIsValidated()
        {
            using (var client = fixture.Connect())
            {
                client.ValidateSnapshotName(A + ":0000A", "weekly");
                // A name already used on the same volume is refused with this message at its
                // start; an unused name passes silently.
                var e = Assert.Throws<ArgumentException>(() => client.ValidateSnapshotName(A + ":0000A", "nightly"));
                Assert.StartsWith("The name is already used by another snapshot for this volume.", e.Message);
            }
        }

        [Fact]
        public void SnapshotIsCreatedAndDeleted()
        {
            using (var client = fixture.Connect())
            {
                // The new snapshot's id is built from the name given, and the description is kept
                // as passed.
                var created = client.CreateSnapshot(A + ":00002", "job_create", "made by a test");
                Assert.Equal(A + ":00002:job_create", created.Id);
                Assert.Equal("made by a test", created.Description);
                Assert.Equal(A + ":00002", created.VolumeId);
                Assert.Contains(client.GetSnapshots(A + ":00002"), s => s.Id == created.Id);

                client.DeleteSnapshot(created.Id);
                // The array itself no longer lists the name for the volume after the delete.
                Assert.DoesNotContain("job_create", snaps.GetSnapshotIds(fixture.Server, A, "00002"));
            }
        }

        [Fact]
        public void LinkedSnapshotIsDeletedByScheduledMaintenance()
        {
            var log = new TestLogger();
            using (var client = fixture.Connect(log))
            {
                var snapshot = client.CreateSnapshot(A + ":00003", "job_deferred", "");
                // Linking a clone target to the snapshot is what keeps the delete below from
                // finishing at once.
                var clone = client.CreateLUNClone(snapshot.Id);

                // The delete returns without error: the plug-in stops listing the snapshot and
                // logs why it is held, and the array is left with only a snapshot named
                // VeeamAUX-DeletePending on the volume.
                client.DeleteSnapshot(snapshot.Id);
                Assert.DoesNotContain(client.GetSnapshots(A + ":00003"), s => s.Id == snapshot.Id);
                Assert.Contains(log.Lines, l => l.Contains($"The snapshot {snapshot.Id} cannot be deleted until the following linked target LUNs are unlinked"));
                Assert.Equal(new[] { "VeeamAUX-DeletePending" }, snaps.GetSnapshotIds(fixture.Server, A, "00003"));

                // Still linked: kept.
                client.MaintainScheduledOperations();
                Assert.Equal(new[] { "VeeamAUX-DeletePending" }, snaps.GetSnapshotIds(fixture.Server, A, "00003"));

                client.DeleteLUNClone(clone.Id);
                // Once the clone is deleted the link is gone, and the next maintenance pass
                // removes the pending snapshot.
                client.MaintainScheduledOperations();
                Assert.Empty(snaps.GetSnapshotIds(fixture.Server, A, "00003"));
            }
        }

        [Fact]
        public void LunSnapshotsOfASnapshot()
        {
            using (var client = fixture.Connect())
            {
                // The seeded snapshot gives one LUN snapshot with the same id, whose SCSI id is
                // the source volume's WWN rather than a target's.
                var lunSnapshot = Assert.Single(client.GetLUNSnapshots(A + ":0000B:nightly"));
                Assert.Equal(A + ":0000B:nightly", lunSnapshot.Id);
                Assert.Equal("nightly", lunSnapshot.Name);
                Assert.Equal(A + ":0000B", lunSnapshot.LunId);
                Assert.Equal(volumes.GetVolume(fixture.Server, A, "0000B").Wwn, lunSnapshot.SCSIUniqueId);
            }
        }

        [Fact]
        public void LunCloneIsCreatedAndDeleted()
        {
            using (var client = fixture.Connect())
            {
                var clone = client.CreateLUNClone(A + ":0000B:nightly");
                // The fourth part of the clone id, index 3, is the new target device linked to the
                // snapshot.
                string target = clone.Id.Split(':')[3];
                Assert.Equal(A + ":0000B:nightly:" + target, clone.Id);
                Assert.Equal(A + ":0000B", clone.LunId);
                Assert.Equal(A + ":0000B:nightly", clone.SnapshotId);
                var volume = volumes.GetVolume(fixture.Server, A, target);
                // SnapvxTarget is set on the new device, and the clone's SCSI id is that device's
                // WWN.
                Assert.True(volume.SnapvxTarget);
                Assert.Equal(volume.Wwn, clone.SCSIUniqueId);

                client.DeleteLUNClone(clone.Id);
                // Deleting the clone removes the target device and leaves the snapshot with no
                // linked volumes.
                Assert.Throws<ObjectNotFoundException>(() => volumes.GetVolume(fixture.Server, A, target));
                Assert.Empty(snaps.GetSnapshots(fixture.Server, A, "0000B", "nightly")[0].LinkedVolumes);
            }
        }

        [Fact]
        public void IscsiTargetsAreDiscovered()
        {
            using (var client = fixture.Connect())
            {
                // Discovery for the second proxy's IQN gives both iSCSI target addresses and, as
                // LUN ids, each device the volume service lists for VEEAM_proxy2, prefixed with
                // the array id and in the service's order.
                var info = client.DiscoverISCSITargetLUNs(new[] { PluginFixture.Iqn2 });
                Assert.Equal(new[] { "127.0.0.11", "127.0.0.12" }, info.ISCSITargetIPs.OrderBy(i => i));
                Assert.Equal(volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy2").Select(v => A + ":" + v), info.LunIds);
            }
        }

        [Fact]
        public void LunSnapshotIsExportedAndUnexportedOverIscsi()
        {
            using (var client = fixture.Connect())
            {
                var snapshot = client.CreateSnapshot(A + ":00004", "job_iscsi", "");
                // Exporting links a new target to the snapshot and adds it to what VEEAM_proxy2
                // lists; the single linked volume is that target.
                var export = client.ExportLUNSnapshotISCSI(snapshot.Id, new[] { PluginFixture.Iqn2 });
                string target = Assert.Single(snaps.GetSnapshots(fixture.Server, A, "00004", "job_iscsi")[0].LinkedVolumes).Id;
                Assert.Contains(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy2"));
                // The export's SCSI id is the target device's WWN, not the source volume's.
                Assert.Equal(volumes.GetVolume(fixture.Server, A, target).Wwn, export.SCSIUniqueId);
                Assert.Equal(new[] { "127.0.0.11", "127.0.0.12" }, export.Exports.Select(e => e.IPAddress).OrderBy(i => i));
                Assert.Equal(new[] { "iqn.1992-04.com.zalvora:600009700bc7e1a00101", "iqn.1992-04.com.zalvora:600009700bc7e1a00102" },
                    export.Exports.Select(e => e.IQN).OrderBy(i => i));
                // Every export path reports the same LUN number, the masking view's host LUN
                // address for the target read as hex.
                Assert.All(export.Exports, e => Assert.Equal(Lun("proxy2_MV", target), e.LUNNumber));

                // Unexporting removes the target device, and the snapshot is then deleted so the
                // volume is back to its seeded state.
                client.UnexportLUNSnapshot(snapshot.Id, new[] { PluginFixture.Iqn2 });
                Assert.DoesNotContain(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy2"));
                Assert.Throws<ObjectNotFoundException>(() => volumes.GetVolume(fixture.Server, A, target));
                client.DeleteSnapshot(snapshot.Id);
            }
        }

        [Fact]
        public void LunSnapshotIsExportedAndUnexportedOverFc()
        {
            using (var client = fixture.Connect())
            {
                var snapshot = client.CreateSnapshot(A + ":00004", "job_fc", "");
                // Both initiator WWNs of the first proxy are given; the export reports two array
                // port WWNs and one node WWN.
                var export = client.ExportLUNSnapshotFC(snapshot.Id, new[] { PluginFixture.Wwn1, PluginFixture.Wwn1b });
                string target = Assert.Single(snaps.GetSnapshots(fixture.Server, A, "00004", "job_fc")[0].LinkedVolumes).Id;
                Assert.Contains(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy1"));
                Assert.Equal(volumes.GetVolume(fixture.Server, A, target).Wwn, export.SCSIUniqueId);
                Assert.Equal(new[] { "50000973000a0104", "50000973000a0144" }, export.Exports.Select(e => e.PortWWN).OrderBy(w => w));
                Assert.All(export.Exports, e => Assert.Equal("50000973000a0000", e.NodeWWN));
                Assert.All(export.Exports, e => Assert.Equal(Lun("proxy1_MV", target), e.LUNNumber));

                // Only the first WWN is given here, yet the target leaves VEEAM_proxy1 and is
                // removed.
                client.UnexportLUNSnapshot(snapshot.Id, new[] { PluginFixture.Wwn1 });
                Assert.DoesNotContain(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy1"));
                Assert.Throws<ObjectNotFoundException>(() => volumes.GetVolume(fixture.Server, A, target));
                client.DeleteSnapshot(snapshot.Id);
            }
        }

        [Fact]
        public void LunCloneIsExportedAndUnexportedOverIscsi()
        {
            using (var client = fixture.Connect())
            {
                var clone = client.CreateLUNClone(A + ":0000B:nightly");
                // The clone's own target device, not a new one, is what the iSCSI export adds to
                // VEEAM_proxy2.
                string target = clone.Id.Split(':')[3];
                var exports = client.ExportLUNCloneISCSI(clone.Id, new[] { PluginFixture.Iqn2 });
                Assert.Contains(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy2"));
                Assert.Equal(new[] { "127.0.0.11", "127.0.0.12" }, exports.Select(e => e.IPAddress).OrderBy(i => i));
                Assert.All(exports, e => Assert.Equal(Lun("proxy2_MV", target), e.LUNNumber));

                // Unexport takes the target out of VEEAM_proxy2 but leaves the clone, which is
                // deleted separately.
                client.UnexportLUNClone(clone.Id, new[] { PluginFixture.Iqn2 });
                Assert.DoesNotContain(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy2"));
                client.DeleteLUNClone(clone.Id);
            }
        }

        [Fact]
        public void LunCloneIsExportedAndUnexportedOverFc()
        {
            using (var client = fixture.Connect())
            {
                var clone = client.CreateLUNClone(A + ":0000B:nightly");
                string target = clone.Id.Split(':')[3];
                // Only the proxy's second WWN is given, yet the same two array ports come back as
                // when both WWNs were given for the snapshot export.
                var exports = client.ExportLUNCloneFC(clone.Id, new[] { PluginFixture.Wwn1b });
                Assert.Contains(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy1"));
                Assert.Equal(new[] { "50000973000a0104", "50000973000a0144" }, exports.Select(e => e.PortWWN).OrderBy(w => w));
                Assert.All(exports, e => Assert.Equal(Lun("proxy1_MV", target), e.LUNNumber));

                // Unexporting with the same single WWN takes the target out of VEEAM_proxy1; the
                // clone is then deleted.
                client.UnexportLUNClone(clone.Id, new[] { PluginFixture.Wwn1b });
                Assert.DoesNotContain(target, volumes.ListVolumes(fixture.Server, A, "VEEAM_proxy1"));
                client.DeleteLUNClone(clone.Id);
            }
        }

        /// <summary>
        /// Finds the masking view's connection for the volume and parses its host LUN address as
        /// hex, e.g. "0A" gives 10; First throws if the volume is not in the view.
        /// </summary>
        private int Lun(string maskingView, string volumeId) =>
            Convert.ToInt32(views.GetMaskingViewConnections(fixture.Server, A, maskingView).First(c => c.VolumeId == volumeId).HostLunAddress, 16);
    }
}
