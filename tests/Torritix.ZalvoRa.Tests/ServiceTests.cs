/*
 * xUnit tests that drive each management service against the simulated Unisphere server held by a
 * shared fixture, one scenario per service. The "Unisphere" collection makes xUnit run these tests
 * one at a time and hand them the same fixture, so every test sees server state left by the
 * others. Most tests create objects under their own names (prefixed T_ or t_) and delete them
 * before returning. Others change objects the fixture already holds, such as the snapshots on
 * device 00003, the initiator alias, the RDF pairs of APP_SG and the seeded groups, hosts and
 * ports read by later assertions.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service;
using Torritix.ZalvoRa.Management.Util;
using Xunit;

namespace Torritix.ZalvoRa.Tests
{
    /// <summary>One test per service of the management layer, against the Unisphere stand-in.</summary>
    [Collection("Unisphere")]
    public class ServiceTests
    {
        /// <summary>
        /// Array id of the fixture's local array, passed as the array argument of nearly every
        /// service call below.
        /// </summary>
        private const string A = UnisphereFixture.ArrayId;
        private readonly UnisphereFixture fixture;
        private readonly UnisphereServer server;

        /// <summary>
        /// xUnit injects the collection fixture, and the server it exposes is cached so each call
        /// can pass it directly.
        /// </summary>
        public ServiceTests(UnisphereFixture fixture)
        {
            this.fixture = fixture;
            server = fixture.Server;
        }

        [Fact]
        public void ConnectReadsTheServerVersion()
        {
            var connected = fixture.Connect();
            Assert.Equal("V10.1.0.2", connected.Version);
            // A server looked up again by host name must carry the port the fixture listens on.
            Assert.Equal(fixture.Port, new UnisphereService().GetServer("localhost").Port);
        }

        [Fact]
        public void VolumesAreCreatedRenamedAndRemoved()
        {
            var volumes = new VolumeService();
            var groups = new StorageGroupService();
            groups.CreateStorageGroup(server, A, "T_VOL_SG", "SRP_1", "Gold");
            // Two volumes of 2 GB each; the CapMb check shows GB is converted at 1024 MB, so 2 ×
            // 1024 = 2048.
            var created = volumes.CreateVolume(server, A, "T_VOL_SG", 2, "GB", 2, VolumeIdentifierChoice.Name, "tvol", 0,
                null, null, null, null, false, null);
            Assert.Equal(2, created.Count);
            Assert.All(created, v => Assert.Equal(2048, v.CapMb));
            Assert.All(created, v => Assert.Equal("tvol", v.VolumeIdentifier));

            Assert.Equal("renamed", volumes.ChangeVolumeIdentifier(server, A, created[0].Id, "renamed").VolumeIdentifier);
            // Filtering by identifier must return only the volume renamed above, not its sibling
            // that still reads "tvol".
            Assert.Equal(new[] { created[0].Id }, volumes.ListVolumes(server, A, identifier: "renamed"));

            string[] ids = created.Select(v => v.Id).ToArray();
            // Both volumes leave the group here, and the group is empty by the time it is removed
            // at the end.
            groups.RemoveVolumes(server, A, "T_VOL_SG", ids, null, null, null, null, null);
            // A range written as the first id, a hyphen and the second id deletes both volumes,
            // and the result lists their ids in order.
            Assert.Equal(ids, volumes.RemoveVolume(server, A, ids[0] + "-" + ids[1]).Select(v => v.Id));
            // Once removed, a volume read back raises ObjectNotFoundException rather than
            // returning null.
            Assert.Throws<ObjectNotFoundException>(() => volumes.GetVolume(server, A, ids[0]));
            groups.RemoveStorageGroup(server, A, "T_VOL_SG");
        }

        [Fact]
        public void VolumeSnapshotsAreLinkedUnlinkedRenamedAndRemoved()
        {
            var snaps = new VolumeSnapshotService();
            Assert.Equal("00003", snaps.CreateSnapshot(server, A, "t_snap", "00003").SourceDevice);
            // A second snapshot under the same name adds a generation instead of failing, giving
            // generations 0 and 1.
            snaps.CreateSnapshot(server, A, "t_snap", "00003");
            Assert.Equal(new long[] { 0, 1 }, snaps.GetSnapshots(server, A, "00003", "t_snap").Select(s => s.Generation));

            // Generation 1 is linked with no target given, so the server supplies a new target
            // volume, read back as the only linked volume.
            var linked = snaps.LinkSnapshot(server, A, "00003", "t_snap", 1, null, false);
            string target = Assert.Single(linked.LinkedVolumes).Id;
            Assert.True(new VolumeService().GetVolume(server, A, target).SnapvxTarget);
            // A generation that still has a linked target cannot be removed; the server answers
            // with an ApiException.
            Assert.Throws<ApiException>(() => snaps.RemoveSnapshot(server, A, "00003", "t_snap", 1));

            Assert.Empty(snaps.UnlinkSnapshot(server, A, "00003", "t_snap", 1, target, false, false).LinkedVolumes);
            // After the rename, t_snap keeps one generation and t_old holds the renamed one; both
            // are then numbered 0, which is why the removals below use generation 0.
            Assert.Equal("t_old", snaps.RenameSnapshot(server, A, new[] { "00003" }, "t_snap", 1, "t_old", false)[0].SnapshotName);
            Assert.Equal(new[] { "t_old", "t_snap" }, snaps.GetSnapshotIds(server, A, "00003").OrderBy(n => n));

            Assert.NotNull(snaps.RemoveSnapshot(server, A, "00003", "t_old", 0));
            Assert.NotNull(snaps.RemoveSnapshot(server, A, "00003", "t_snap", 0));
            Assert.Empty(snaps.GetSnapshotIds(server, A, "00003"));
            // The link target left behind by LinkSnapshot is deleted so the fixture ends with its
            // original volumes.
            Assert.Single(new VolumeService().RemoveVolume(server, A, target));
        }

        [Fact]
        public void StorageGroupsTakeAndLoseVolumes()
        {
            var groups = new StorageGroupService();
            Assert.Equal(0, groups.CreateStorageGroup(server, A, "T_SG", "SRP_1", "Diamond").NumOfVols);
            // The short id "4" is accepted and, as the listing below shows, stored padded to five
            // digits as "00004".
            Assert.Equal(2, groups.AddVolumes(server, A, "T_SG", new[] { "4", "00005" }, null, null, null, null, null).NumOfVols);
            Assert.Equal(new[] { "00004", "00005" }, new VolumeService().ListVolumes(server, A, "T_SG"));
            Assert.Equal(1, groups.RemoveVolumes(server, A, "T_SG", new[] { "00004" }, null, null, null, null, null).NumOfVols);

            Assert.Equal("T_SG2", groups.RenameStorageGroup(server, A, "T_SG", "T_SG2").Id);
            // The last volume is taken out before the group is deleted.
            groups.RemoveVolumes(server, A, "T_SG2", new[] { "00005" }, null, null, null, null, null);
            groups.RemoveStorageGroup(server, A, "T_SG2");
            Assert.DoesNotContain("T_SG2", groups.ListStorageGroups(server, A));
        }

        [Fact]
        public void MaskingViewConnectsInitiatorsPortsAndVolumes()
        {
            var groups = new StorageGroupService();
            var views = new MaskingViewService();
            groups.CreateStorageGroup(server, A, "T_MV_SG", "SRP_1");
            groups.AddVolumes(server, A, "T_MV_SG", new[] { "00006" }, null, null, null, null, null);
            // The view ties the new group to port group PG_ISCSI and host proxy2; the returned
            // view names that host.
            Assert.Equal("proxy2", views.CreateMaskingView(server, A, "T_MV", "T_MV_SG", "PG_ISCSI", "proxy2", null, false).HostId);

            var connections = views.GetMaskingViewConnections(server, A, "T_MV");
            // One connection per port in the port group is expected; the ids are sorted because
            // the server's order is not part of the check.
            Assert.Equal(new[] { "SE-1F:0", "SE-2F:0" }, connections.Select(c => c.PortId).OrderBy(p => p));
            Assert.All(connections, c => Assert.Equal("00006", c.VolumeId));
            Assert.All(connections, c => Assert.Equal("0001", c.HostLunAddress));
            Assert.All(connections, c => Assert.Equal("iqn.1998-01.com.example:proxy2", c.InitiatorId));

            Assert.Equal("T_MV2", views.EditMaskingView(server, A, "T_MV", "T_MV2").Id);
            views.RemoveMaskingView(server, A, "T_MV2");
            Assert.DoesNotContain("T_MV2", views.ListMaskingViews(server, A));
        }

        [Fact]
        public void HostsTakeInitiatorsFlagsAndNames()
        {
            var hosts = new HostService();
            // One initiator is given in upper case; the true argument turns on the flag reported
            // as "SCSI_3(SC3)".
            var host = hosts.CreateHost(server, A, "t_host", new[] { "10000090FA0000F1" }, false, null, null, null, null, null,
                true, null, null);
            Assert.Equal("SCSI_3(SC3)", host.EnabledFlags);
            Assert.Equal(2, hosts.AddInitiatorsToHost(server, A, "t_host", new[] { "10000090fa0000f2" }).Initiator.Count);
            // The initiator was added in lower case and is looked up in upper case, so matching
            // must ignore case.
            Assert.Equal("t_host", hosts.GetHostByInitiator(server, A, "10000090FA0000F2").Id);
            Assert.Single(hosts.RemoveInitiatorsFromHost(server, A, "t_host", new[] { "10000090fa0000f2" }).Initiator);

            // An empty flag list with false moves SCSI_3 from the enabled to the disabled set,
            // leaving EnabledFlags an empty string.
            host = hosts.ModifyHostFlags(server, A, "t_host", new List<string>(), null, null, null, null, null, null, false,
                null, null);
            Assert.Equal("", host.EnabledFlags);
            Assert.Equal("SCSI_3(SC3)", host.DisabledFlags);
            hosts.RenameHost(server, A, "t_host", "t_host2");
            hosts.RemoveHost(server, A, "t_host2");
            Assert.DoesNotContain("t_host2", hosts.ListHosts(server, A));
        }

        [Fact]
        public void HostGroupsTakeAndLoseHosts()
        {
            var groups = new HostGroupService();
            // The group starts with app1, so adding proxy1 gives 2 hosts and removing app1 leaves
            // 1.
            groups.CreateHostGroup(server, A, "t_hg", new[] { "app1" }, false, null, null, null, null, null, null, null, null);
            Assert.Equal(2, groups.AddHostsToHostGroup(server, A, "t_hg", new[] { "proxy1" }).NumOfHosts);
            Assert.Equal(1, groups.RemoveHostsFromHostGroup(server, A, "t_hg", new[] { "app1" }).NumOfHosts);
            Assert.Equal("t_hg2", groups.RenameHostGroup(server, A, "t_hg", "t_hg2").Id);
            groups.RemoveHostGroup(server, A, "t_hg2");
            Assert.DoesNotContain("t_hg2", groups.ListHostGroups(server, A));
        }

        [Fact]
        public void InitiatorsPortsAndArraysAreRead()
        {
            var initiators = new InitiatorService();
            // Initiators are listed as director, port and WWN joined by colons.
            Assert.Contains("FA-2D:4:10000090fa000001", initiators.ListInitiators(server, A));
            // The alias is stored as the host name and HBA name joined by a slash.
            Assert.Equal("proxy1/hba2", initiators.EditInitiator(server, A, "10000090fa000002", "proxy1", "hba2").Alias);
            Assert.Equal("proxy1", initiators.GetInitiator(server, A, "FA-1D:4:10000090fa000002").Host);

            var arrays = new ArrayService();
            // The local array is listed first, then the remote one.
            Assert.Equal(new[] { A, UnisphereFixture.RemoteArrayId }, arrays.ListArrays(server));
            // a logger registered after the service has logged once still receives its messages
            var recorder = new Recorder();
            // LogManager holds one process-wide logger, so the finally block restores a NullLogger
            // and later tests write to no recorder.
            LogManager.SetLogger(recorder);
            try { arrays.ListArrays(server); }
            finally { LogManager.SetLogger(new NullLogger()); }
            Assert.Contains("List arrays on localhost", recorder.Lines);
            var port = new PortService().GetPort(server, A, "SE-1F:0");
            // SE-1F:0 is an iSCSI port, so its identifier is an IQN and it reports an IP address.
            Assert.Equal("iqn.1992-04.com.zalvora:600009700bc7e1a00101", port.Identifier);
            Assert.Equal(new[] { "127.0.0.11" }, port.IpAddresses);
            Assert.Equal(2, new PortService().GetPortGroup(server, A, "PG_FC").NumOfPorts);
        }

        [Fact]
        public void SrpsAreListed()
        {
            // The fixture has exactly one SRP; Single fails on any other count.
            Assert.Equal("SRP_1", new SrpService().GetSrp(server, A, new SrpService().ListSrps(server, A).Single()).Id);
        }

        [Fact]
        public void SlosAreListed()
        {
            // SLO names are expected in exactly this order.
            Assert.Equal(new[] { "Diamond", "Gold", "Optimized" }, new SloService().ListSlos(server, A));
            Assert.Equal("Gold", new SloService().GetSlo(server, A, "Gold").Id);
        }

        [Fact]
        public void JobsRecordChanges()
        {
            new StorageGroupService().CreateStorageGroup(server, A, "T_JOB_SG");
            new StorageGroupService().RemoveStorageGroup(server, A, "T_JOB_SG");
            var jobs = new JobService();
            // The last id from ListJobs is expected to be a job for the group just created and
            // removed, ending in its REST path.
            var job = jobs.GetJob(server, jobs.ListJobs(server).Last());
            Assert.EndsWith("/symmetrix/" + A + "/storagegroup/T_JOB_SG", job.Name);
            Assert.Equal(Torritix.ZalvoRa.Client.Model.JobStatus.SUCCEEDED, job.Status);
        }

        [Fact]
        public void SnapshotPoliciesTakeStorageGroups()
        {
            var policies = new SnapshotPolicyService();
            // An hourly policy is created and then paired with the seeded group APP_SG, which the
            // RDF test also uses.
            policies.CreateSnapshotPolicy(server, A, "t_policy", SnapshotInterval._1Hour, 0, 0, 0, 24, false);
            policies.AddStorageGroups(server, A, "t_policy", new[] { "APP_SG" });
            Assert.Equal(new[] { "APP_SG" }, policies.ListStorageGroups(server, A, "t_policy"));
            Assert.NotNull(policies.GetSnapshotPolicyStorageGroup(server, A, "t_policy", "APP_SG"));
            // The policy is suspended before its storage group is removed and the policy is
            // deleted.
            policies.SuspendSnapshotPolicy(server, A, "t_policy");
            policies.RemoveStorageGroups(server, A, "t_policy", new[] { "APP_SG" });
            policies.RemoveSnapshotPolicy(server, A, "t_policy");
            Assert.DoesNotContain("t_policy", policies.ListSnapshotPolicies(server, A));
        }

        [Fact]
        public void StorageGroupSnapshotsAreLinkedAndRemoved()
        {
            var snaps = new StorageGroupSnapshotService();
            // VMFS_SG holds two volumes, so the snapshot has two sources and the linked group
            // below receives two volumes.
            Assert.Equal(2, snaps.CreateSnapshot(server, A, "VMFS_SG", "t_sgsnap").NumSourceVolumes);
            // T_LINK_SG is named as the link target and is read back afterwards as a storage
            // group.
            var linked = snaps.LinkSnapshot(server, A, "VMFS_SG", "t_sgsnap", 0, "T_LINK_SG", false);
            Assert.True(linked.IsLinked);
            Assert.Equal(2, new StorageGroupService().GetStorageGroup(server, A, "T_LINK_SG").NumOfVols);

            Assert.False(snaps.UnlinkSnapshot(server, A, "VMFS_SG", "t_sgsnap", 0, "T_LINK_SG", false).IsLinked);
            // Renaming generation 0 keeps a single generation under the new name.
            snaps.RenameSnapshot(server, A, "VMFS_SG", "t_sgsnap", 0, "t_sgsnap2", false);
            Assert.Single(snaps.GetSnapshots(server, A, "VMFS_SG", "t_sgsnap2"));
            snaps.RemoveSnapshot(server, A, "VMFS_SG", "t_sgsnap2", 0);
            Assert.DoesNotContain("t_sgsnap2", snaps.GetSnapshotIds(server, A, "VMFS_SG"));
        }

        [Fact]
        public void RdfProtectsAStorageGroupAndMovesIt()
        {
            var rdf = new RdfService();
            // APP_SG is protected to the remote array as APP_SG_DR in synchronous mode using RDF
            // group 10.
            var sg = rdf.CreateStorageGroupRdfGroup(server, A, "APP_SG", UnisphereFixture.RemoteArrayId, "APP_SG_DR",
                ReplicationMode.Synchronous, 10, null, true, null);
            Assert.Equal(new[] { "Synchronized" }, sg.States);
            // The group number is passed as a string here, while the move below takes the target
            // number as an integer.
            Assert.Equal(new[] { "Split" }, rdf.SplitStorageGroupRdfGroup(server, A, "APP_SG", "10", null, null).States);

            // the server moves the pairs and reports the group they left as not found; the service reads the new one
            Assert.Equal(11, rdf.MoveStorageGroupRdfGroup(server, A, "APP_SG", "10", 11, null, null, null, null, null).RdfGroupNumber);
            // Reading RDF group 11 shows the three APP_SG volumes arrived there after the move.
            Assert.Equal(new[] { "00001", "00002", "00003" }, rdf.ListRdfGroupVolumes(server, A, "11"));
            rdf.DeleteStorageGroupRdfGroup(server, A, "APP_SG", "11");
            // After deletion, APP_SG lists no RDF groups.
            Assert.Empty(rdf.ListStorageGroupRdfGroups(server, A, "APP_SG"));
        }

        /// <summary>
        /// Test logger that keeps every message in arrival order for the logging assertion above.
        /// </summary>
        private class Recorder : ILogger
        {
            /// <summary>
            /// A concurrent queue lets messages be added from any thread while the test reads them.
            /// </summary>
            public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();

            /// <summary>
            /// Only the message is kept; the level and any exception are dropped.
            /// </summary>
            public void Log(LogLevel logLevel, string message, Exception exception = null) => Lines.Enqueue(message);
        }
    }
}
