using System;
using System.Linq;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Tests;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace Torritix.PowerStore.Veeam.Tests
{
    /// <summary>One test a job the host runs, through the activator, against the array stand-ins.</summary>
    [Collection("PowerStore")]
    public class JobTests : PluginHost
    {
        public JobTests(PowerStoreFixture fixture) : base(fixture) { }

        [Fact]
        public void ConnectsAndReportsTheArray()
        {
            using (var client = Client())
            {
                var info = client.GetStorageSystemInfo();
                Assert.Equal("PS-Standin-A", info.StorageName);
                Assert.Equal("PS00000000A01", info.StorageId.ToString());
                // The flags combine to 3 (FC = 1, ISCSI = 2).
                Assert.Equal(StorageProtocols.FC | StorageProtocols.ISCSI, client.GetSupportedProtocols());
            }
            // The first four bytes of the 64-pixel plug-in image must be the PNG signature, so the
            // embedded resource is a real PNG file.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, plugin.Info.Images.PluginImage64.Take(4));
        }

        [Fact]
        public void ListsAndFindsVolumesLunsSnapshotsAndClones()
        {
            using (var client = Client())
            {
                // Names are sorted first because the assertion does not rely on the order
                // GetVolumes returns.
                Assert.Equal(new[] { "db-vol", "rep-vol", "web-vol" }, client.GetVolumes().Select(v => v.Name).OrderBy(n => n));
                // The tests pass the volume's id as its LUN id as well, and this volume has
                // exactly one LUN.
                var lun = client.GetLUNs(new VolumeId(Db)).Single();
                Assert.Equal("naa.68ccf09800014d5e9f00000000000001", lun.Wwn);
                Assert.Equal("db-vol", client.FindVolume(new VolumeId(Db)).Name);
                // Each lookup by id links back to its parent: the snapshot to its volume, and the
                // clone to its source snapshot.
                Assert.Equal(Db, client.FindSnapshot(new SnapshotId(DbSnapshot)).VolumeId.ToString());
                Assert.Equal(DbSnapshot, client.FindLunClone(new LunCloneId(DbClone)).SourceSnapshotId.ToString());
            }
        }

        [Fact]
        public void SnapshotsOfAVolumeHideAuxiliaryOnes()
        {
            using (var client = Client())
            {
                // The read-only backup snapshot is auxiliary and must not be listed, while the
                // production snapshot made on the same volume is.
                var backup = client.CreateBackupSnapshot(new VolumeId(Web), "Hide", SnapshotAccessMode.ReadOnly, NewSession());
                var production = client.CreateProductionSnapshot(new VolumeId(Web), "Hide", NewSession());
                var ids = client.GetSnapshots(new VolumeId(Web)).Select(s => s.Id).ToList();
                Assert.Contains(production.Id, ids);
                Assert.DoesNotContain(backup.Id, ids);
            }
        }

        [Fact]
        public void CreatesProductionBackupAndVolumeSnapshots()
        {
            // A client of the other array, opened later, leaves this client's calls on its own array.
            using (var client = Client())
            using (plugin.CreateClient(Target()))
            {
                var volume = new VolumeId(Db);
                // The production snapshot's name is Veeam-, the job name and a dash, followed by
                // more text.
                Assert.StartsWith("Veeam-Job-", client.CreateProductionSnapshot(volume, "Job", NewSession()).Name);
                var readOnly = client.CreateBackupSnapshot(volume, "Job", SnapshotAccessMode.ReadOnly, NewSession());
                Assert.StartsWith("VeeamAUX-Job-", client.FindSnapshot(readOnly.Id).Name);

                // Read-write access hands back a clone of the new auxiliary snapshot.
                var readWrite = client.CreateBackupSnapshot(volume, "Job", SnapshotAccessMode.ReadWrite, NewSession());
                // With read-write access the returned Snapshot's Id is the id of a LUN clone, so
                // it is looked up as one.
                var clone = client.FindLunClone(new LunCloneId(readWrite.Id.ToString()));
                Assert.StartsWith("VeeamAUX-Job-", client.FindSnapshot(clone.SourceSnapshotId).Name);

                var named = client.CreateVolumeSnapshot(volume, "nightly copy", "kept", NewSession());
                // The name is read back from the array, and the description from the object that
                // was returned.
                Assert.Equal(("nightly copy", "kept"), (client.FindSnapshot(named.Id).Name, named.Description));
            }
        }

        [Fact]
        public void DeletesBackupAndVolumeSnapshots()
        {
            using (var client = Client())
            {
                var volume = new VolumeId(Db);
                var backup = client.CreateBackupSnapshot(volume, "Del", SnapshotAccessMode.ReadOnly, NewSession());
                client.DeleteBackupSnapshot(backup.Id, volume);
                // A deleted snapshot gives null from FindSnapshot rather than an exception.
                Assert.Null(client.FindSnapshot(backup.Id));

                // Only auxiliary snapshots go through DeleteBackupSnapshot; DeleteVolumeSnapshot removes any.
                var production = client.CreateProductionSnapshot(volume, "Del", NewSession());
                // Given a production snapshot, DeleteBackupSnapshot returns without error and
                // leaves the snapshot in place.
                client.DeleteBackupSnapshot(production.Id, volume);
                Assert.NotNull(client.FindSnapshot(production.Id));
                client.DeleteVolumeSnapshot(volume, production.Id);
                Assert.Null(client.FindSnapshot(production.Id));
            }
        }

        [Fact]
        public void CreatesAndDeletesBackupSnapshotLunAndRestoreClone()
        {
            using (var client = Client())
            {
                var snapshotLun = client.CreateBackupSnapshotLun(new SnapshotId(DbSnapshot), new LunId(Db), NewSession());
                // A backup snapshot LUN is named VeeamAUX-, then the source snapshot's id and a
                // dash.
                Assert.StartsWith("VeeamAUX-" + DbSnapshot + "-", snapshotLun.Name);
                client.DeleteBackupSnapshotLun(snapshotLun.Id);
                // The snapshot LUN's id is looked up as a LUN clone id to confirm that it is gone.
                Assert.Null(client.FindLunClone(new LunCloneId(snapshotLun.Id.ToString())));

                var restore = client.CreateRestoreLUNSnapshotClone(new SnapshotId(DbSnapshot), new LunId(Db));
                Assert.StartsWith("VeeamAUX-RESTORECLONE-", client.FindLunClone(restore.Id).Name);
                client.DeleteRestoreLUNSnapshotClone(restore.Id);
                Assert.Null(client.FindLunClone(restore.Id));
            }
        }

        [Fact]
        public void TellsWhichLunsFcAndIScsiHostsMayReachAndTheIScsiTargets()
        {
            using (var client = Client())
            {
                // FcHost() with no argument reaches three LUNs; an adapter WWN that no host on the
                // array carries reaches none.
                Assert.Equal(3, client.GetLUNsThatMayBeAccessedByFcHost(FcHost()).Count);
                Assert.Empty(client.GetLUNsThatMayBeAccessedByFcHost(FcHost("21:00:00:24:ff:00:00:99")));
                // An unknown iSCSI initiator still reaches every LUN: its host is made at export time.
                Assert.Equal(3, client.GetLUNsThatMayBeAccessedByIScsiHost(new IScsiHost("new", "iqn.1991-05.com.microsoft:new")).Count);

                var target = client.GetiSCSILUNsTargetInfo().Single();
                // Addresses are sorted before comparing; PS-A offers one iSCSI target with two
                // addresses and three LUNs.
                Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, target.TargetAddresses.OrderBy(a => a));
                Assert.Equal(3, target.LunIds.Count);
            }
        }

        [Fact]
        public void ExportsAndUnexportsOverFibreChannel()
        {
            using (var client = Client())
            {
                var snapshot = new SnapshotId(DbSnapshot);
                // Exporting a snapshot makes a volume named VeeamAUX-SNAPSHOTLUN- plus the
                // snapshot id, maps it to host H2, and reports that volume's WWN.
                var export = client.ExportLUNSnapshot(snapshot, new LunId(Db), FcHost());
                var link = vs.GetVolumeByName(fx.Source, "VeeamAUX-SNAPSHOTLUN-" + DbSnapshot);
                Assert.Equal((export.Wwn, "H2"), (link.Wwn, link.VolumeMappings.Single().HostId));
                client.UnexportLUNSnapshot(snapshot, new LunId(Db), FcHost());
                // Unexporting deletes that helper volume, so its id no longer resolves as a LUN
                // clone.
                Assert.Null(client.FindLunClone(new LunCloneId(link.Id)));

                var snapshotLun = client.CreateBackupSnapshotLun(snapshot, new LunId(Db), NewSession());
                client.ExportBackupLUNSnapshot(snapshotLun.Id, FcHost());
                // Exporting an existing backup snapshot LUN adds a single mapping to H2;
                // unexporting removes it again.
                Assert.Equal("H2", vs.GetVolume(fx.Source, snapshotLun.Id.ToString()).VolumeMappings.Single().HostId);
                client.UnexportBackupLUNSnapshot(snapshotLun.Id, FcHost());
                Assert.Empty(vs.GetVolume(fx.Source, snapshotLun.Id.ToString()).VolumeMappings);

                var restore = client.CreateRestoreLUNSnapshotClone(snapshot, new LunId(Db));
                client.ExportRestoreLUNSnapshotClone(restore.Id, FcHost());
                Assert.Single(vs.GetVolume(fx.Source, restore.Id.ToString()).VolumeMappings);
                client.UnexportRestoreLUNSnapshotClone(restore.Id, FcHost());
                Assert.Empty(vs.GetVolume(fx.Source, restore.Id.ToString()).VolumeMappings);

                // FC host records are never made by the plug-in.
                Assert.Throws<CStorageException>(() => client.ExportRestoreLUNSnapshotClone(restore.Id, FcHost("21:00:00:24:ff:00:00:99")));
                // The failed export above leaves both objects in place, so they are deleted here.
                client.DeleteBackupSnapshotLun(snapshotLun.Id);
                client.DeleteRestoreLUNSnapshotClone(restore.Id);
            }
        }

        [Fact]
        public void ExportsAndUnexportsOverIScsiMakingTheHostWhenNone()
        {
            using (var client = Client())
            {
                // Host names made for an unknown initiator drop the punctuation: proxy-7.lab
                // becomes proxy7lab in VeeamAUX-proxy7lab-.
                var proxy = new IScsiHost("proxy-7.lab", "iqn.1991-05.com.microsoft:proxy-7");
                var snapshot = new SnapshotId(DbSnapshot);
                var restore = client.CreateRestoreLUNSnapshotClone(snapshot, new LunId(Db));
                var exports = client.ExportRestoreLUNSnapshotClone(restore.Id, proxy);
                // The new host is found by the initiator port name equal to the proxy's IQN.
                var host = new HostService().GetHosts(fx.Source).Single(h => h.Initiators.Any(i => i.PortName == proxy.Iqn));
                Assert.StartsWith("VeeamAUX-proxy7lab-", host.Name);
                // One export comes back per target address, and each carries the LUN number of the
                // host's mapping for the clone.
                Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, exports.Select(e => e.Endpoint).OrderBy(e => e));
                Assert.Equal(host.VolumeMappings.Single(m => m.VolumeId == restore.Id.ToString()).LogicalUnitNumber, exports.First().Lun);
                client.UnexportRestoreLUNSnapshotClone(restore.Id, proxy);
                Assert.Empty(vs.GetVolume(fx.Source, restore.Id.ToString()).VolumeMappings);

                // A host in a host group is reached through its group.
                var esx = new IScsiHost("esx", "iqn.1998-01.com.vmware:esx-01-1a2b3c");
                var snapshotLun = client.CreateBackupSnapshotLun(snapshot, new LunId(Db), NewSession());
                // ESX's initiator belongs to a host in group HG1, so the mapping is made to the
                // group and two exports, one per address, come back.
                Assert.Equal(2, client.ExportBackupLUNSnapshot(snapshotLun.Id, esx).Count);
                Assert.Equal("HG1", vs.GetVolume(fx.Source, snapshotLun.Id.ToString()).VolumeMappings.Single().HostGroupId);
                client.UnexportBackupLUNSnapshot(snapshotLun.Id, esx);

                var snapshotExport = client.ExportLUNSnapshot(snapshot, new LunId(Db), proxy);
                Assert.Equal(2, snapshotExport.Exports.Count);
                client.UnexportLUNSnapshot(snapshot, new LunId(Db), proxy);
                // Unexporting a snapshot over iSCSI deletes its VeeamAUX-SNAPSHOTLUN- helper
                // volume, as it does over FC.
                Assert.DoesNotContain(vs.GetCloneVolumes(fx.Source), v => v.Name == "VeeamAUX-SNAPSHOTLUN-" + DbSnapshot);
                client.DeleteBackupSnapshotLun(snapshotLun.Id);
                client.DeleteRestoreLUNSnapshotClone(restore.Id);
            }
        }

        [Fact]
        public void MaintenanceRemovesOnlyExpiredAuxiliarySnapshots()
        {
            using (var client = Client())
            {
                var expired = client.CreateBackupSnapshot(new VolumeId(Web), "Exp", SnapshotAccessMode.ReadOnly, NewSession());
                var current = client.CreateBackupSnapshot(new VolumeId(Web), "Exp", SnapshotAccessMode.ReadOnly, NewSession());
                // Only the first snapshot is given a timestamp in the past; maintenance must
                // delete it and keep the second.
                vs.ModifySnapshot(fx.Source, expired.Id.ToString(), null, null, "2020-01-01T00:00:00Z");
                client.MaintainScheduledOperations();
                Assert.Null(client.FindSnapshot(expired.Id));
                Assert.NotNull(client.FindSnapshot(current.Id));
            }
        }

        [Fact]
        public void TemporaryInfrastructureIsRemovedButMappedRestoreClonesStay()
        {
            using (var client = Client())
            {
                var snapshot = new SnapshotId(DbSnapshot);
                var proxy = new IScsiHost("proxy-8", "iqn.1991-05.com.microsoft:proxy-8");
                var backup = client.CreateBackupSnapshot(new VolumeId(Db), "Tmp", SnapshotAccessMode.ReadOnly, NewSession());
                var mapped = client.CreateRestoreLUNSnapshotClone(snapshot, new LunId(Db));
                var unmapped = client.CreateRestoreLUNSnapshotClone(snapshot, new LunId(Db));
                var snapshotLun = client.CreateBackupSnapshotLun(snapshot, new LunId(Db), NewSession());
                client.ExportRestoreLUNSnapshotClone(mapped.Id, proxy);
                client.ExportBackupLUNSnapshot(snapshotLun.Id, proxy);

                // The read-only backup snapshot, the unmapped restore clone and the snapshot LUN
                // are removed, even though the snapshot LUN is exported; only the mapped restore
                // clone stays.
                client.DeleteTempStorageInfrastructure();
                Assert.Null(client.FindSnapshot(backup.Id));
                Assert.Null(client.FindLunClone(unmapped.Id));
                Assert.Null(client.FindLunClone(new LunCloneId(snapshotLun.Id.ToString())));
                Assert.NotNull(client.FindLunClone(mapped.Id));

                // The surviving clone is unmapped and deleted by hand.
                client.UnexportRestoreLUNSnapshotClone(mapped.Id, proxy);
                client.DeleteRestoreLUNSnapshotClone(mapped.Id);
            }
        }

        [Fact]
        public void ReplicatesSnapshotsToTheTargetArray()
        {
            // Of the two volumes only Rep is replicated, so the detector returns exactly one
            // profile, pairing Rep with its replica on the array PS00000000B01.
            var profile = Feature().CreateDetector(Source()).Detect(new[] { new VolumeId(Rep), new VolumeId(Db) }).Single();
            Assert.Equal((Rep, RepReplica, "PS00000000B01"), (profile.SourceVolumeId.ToString(), profile.TargetVolumeId.ToString(), profile.TargetStorageId.ToString()));

            // The context carries the job name, a fresh session and the volumes to replicate.
            var context = new SnapshotReplicationContext("Rj", NewSession(), new[] { new VolumeId(Rep) });
            using (var replication = Feature().CreateClient(Source(), Target(), context))
            {
                // The flow is initialize, proceed, then state Idle with the copies on the target,
                // then commit; the session id starts with RS-1_.
                var session = replication.InitializeReplicationSession(profile.Id);
                Assert.StartsWith("RS-1_", session.Id.ToString());
                replication.ProceedReplicationSession(session.Id);
                Assert.Equal(SessionState.Idle, replication.GetReplicationSessionState(session.Id));
                var copy = replication.GetTargetProductionSnapshots(session.Id).Single();
                Assert.StartsWith("Veeam-Rj-", copy.Name);
                Assert.True(replication.CommitReplicationSession(session.Id));
                // After commit no snapshot of Rep on the source still has a description ending in
                // this session's id.
                Assert.Empty(vs.GetSnapshotsByFamilyId(fx.Source, Rep).Where(s => s.Description.EndsWith(context.SnapshotCreationSessionId.ToString())));
            }

            // A second run uses a new session; rolling it back returns true and leaves no
            // production snapshot of that session on the target.
            var again = new SnapshotReplicationContext("Rj", NewSession(), new[] { new VolumeId(Rep) });
            using (var replication = Feature().CreateClient(Source(), Target(), again))
            {
                var session = replication.InitializeReplicationSession(profile.Id);
                replication.ProceedReplicationSession(session.Id);
                Assert.Single(replication.GetTargetProductionSnapshots(session.Id));
                Assert.True(replication.RollbackReplicationSession(session.Id));
                Assert.Empty(replication.GetTargetProductionSnapshots(session.Id));
            }
        }
    }
}
