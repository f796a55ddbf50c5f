/*
 * Exercises each management service once against arrays that PowerStoreFixture starts, with the
 * xUnit "PowerStore" collection sharing one fixture between test classes. Most tests work on the
 * fixture's Source cluster: they create objects under unique names, act on them through the
 * services, check what the array then reports, and remove what they made. Some tests also read
 * seeded objects, such as "win-01", "esx-cluster" or "PP1", or start a second array of their own.
 * Assertions lean on the seed data, so changing the seed can break expected names, ids and LUNs.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Management.Util;
using Xunit;

namespace Torritix.PowerStore.Tests
{
    /// <summary>One short test per service of 002, against the stand-in arrays.</summary>
    [Collection("PowerStore")]
    public class ServiceTests
    {
        /// <summary>
        /// Supplies the Source and Target clusters, the seed file and the Start, Stop, Connect and
        /// FreePort helpers.
        /// </summary>
        private readonly PowerStoreFixture f;
        private readonly VolumeService vs = new VolumeService();

        public ServiceTests(PowerStoreFixture fixture)
        {
            f = fixture;
        }

        private Cluster A => f.Source;

        /// <summary>
        /// Keeps the first 8 hex digits of a hyphen-free Guid, so Unique("vol") gives "vol-" plus 8
        /// hex characters; this lets tests that share the array state create objects without name
        /// clashes.
        /// </summary>
        internal static string Unique(string prefix) => prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// 1L &lt;&lt; 30 is 1073741824 bytes, that is 1 GiB.
        /// </summary>
        private Volume NewVolume() => vs.CreateVolume(A, Unique("vol"), "test", 1L << 30, null, null, null, null, null, 0);

        [Fact]
        public void ClusterService_ConnectsAndRefusesVersionsBelow200()
        {
            Cluster c = new ClusterService().GetCluster("localhost");
            Assert.Equal("PS00000000A01", c.GlobalId);
            Assert.Equal("3.0.0.0", c.Version);
            Assert.Equal("Disabled", c.ChapMode);
            Assert.Equal("Running", c.State);

            string seed = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(seed, System.IO.File.ReadAllText(f.SeedFile).Replace("\"3.0.0.0\"", "\"1.9.9.0\""));
            int port = PowerStoreFixture.FreePort();
            var old = f.Start(seed, "PS-A", port, null);
            try
            {
                // Connecting to that array must fail with a SystemException that names the
                // reported version.
                var e = Assert.Throws<SystemException>(() => PowerStoreFixture.Connect("localhost", port));
                Assert.Contains("Unsupported version '1.9.9.0'", e.Message);
            }
            finally
            {
                // Runs even when an assertion fails, so the extra array never outlives the test
                // and the temporary seed is always deleted.
                PowerStoreFixture.Stop(old);
                System.IO.File.Delete(seed);
            }
        }

        [Fact]
        public void VolumeService_SnapshotCloneRefreshRestore()
        {
            Volume vol = NewVolume();
            VolumeSnapshot s1 = vs.CreateSnapshotByVolumeId(A, vol.Id, "s1", "first", null, null);
            Assert.Equal("Snapshot", s1.Type);
            // A snapshot taken directly of a volume has that volume as both family and parent.
            Assert.Equal(vol.Id, s1.ProtectionData.FamilyId);
            Assert.Equal(vol.Id, s1.ProtectionData.ParentId);
            Assert.Contains(vs.GetSnapshotsByFamilyId(A, vol.Id), s => s.Id == s1.Id);

            Volume clone = vs.CreateClone(A, s1.Id, Unique("clone"), null, null, null, null, null, 0);
            Assert.Equal("Clone", clone.Type);
            Assert.Equal(s1.Id, clone.ProtectionData.SourceId);

            VolumeSnapshot s2 = vs.CreateSnapshotByVolumeId(A, vol.Id, "s2", null, null, null);
            // Besides refreshing the clone from s2, this call leaves one snapshot named
            // "before-refresh" on the clone, as the next assertion checks.
            Volume refreshed = vs.RefreshVolumeFromSnapshot(A, clone.Id, null, s2.Id, null, true, "before-refresh", null);
            Assert.Equal(s2.Id, refreshed.ProtectionData.SourceId);
            Assert.Single(vs.GetSnapshotsBySourceVolumeId(A, clone.Id), s => s.Name == "before-refresh");

            // Restores from the snapshot found by name "s1"; with this flag set to false no extra
            // snapshot appears, so the volume still has exactly its two snapshots, s1 and s2.
            vs.RestoreVolume(A, vol.Id, null, null, "s1", false, null, null);
            Assert.Equal(2, vs.GetSnapshotsBySourceVolumeId(A, vol.Id).Count);

            vs.RemoveSnapshot(A, s2.Id);
            vs.RemoveVolume(A, clone.Id);
            // Once s2 and the clone are gone, the family lists only s1.
            Assert.Equal(new[] { "s1" }, vs.GetSnapshotsByFamilyId(A, vol.Id).Select(s => s.Name));
        }

        [Fact]
        public void VolumeService_AttachDetachHostAndHostGroup()
        {
            Volume vol = NewVolume();
            Host host = new HostService().GetHostByName(A, "win-01");
            // The LUN is given here as 7; the host group attach below passes none and the array
            // chooses one.
            vs.AttachVolumeToHost(A, vol.Id, host.Id, 7);
            HostVolumeMapping m = vs.GetVolume(A, vol.Id).VolumeMappings.Single();
            Assert.Equal(("win-01", 7), (m.HostName, m.LogicalUnitNumber));
            vs.DetachVolumeFromHost(A, vol.Id, host.Id);
            Assert.Empty(vs.GetVolume(A, vol.Id).VolumeMappings);

            HostGroup group = new HostGroupService().GetHostGroupByName(A, "esx-cluster");
            vs.AttachVolumeToHostGroup(A, vol.Id, group.Id);
            m = vs.GetVolume(A, vol.Id).VolumeMappings.Single();
            Assert.Equal("esx-cluster", m.HostGroupName);
            Assert.Equal(2, m.LogicalUnitNumber); // the array picks the lowest free LUN; web-vol holds 1
            vs.DetachVolumeFromHostGroup(A, vol.Id, group.Id);
            vs.RemoveVolume(A, vol.Id);
        }

        [Fact]
        public void HostService_And_HostGroupService()
        {
            var hs = new HostService();
            var hgs = new HostGroupService();
            string name = Unique("host");
            Host host = hs.CreateIscsiHost(A, name, "Linux", "ISCSI", new[] { "iqn.2024-01.com.example:" + name }, "test host");
            Assert.Equal(("Linux", "ISCSI"), (host.OsType, host.Protocol));
            // The host was created with one IQN, so adding one more gives the count of 2 checked
            // next.
            hs.AddInitiatorsToHost(A, host.Id, new[] { "iqn.2024-01.com.example:" + name + "-2" });
            Assert.Equal(2, hs.GetHostByName(A, name).Initiators.Count);

            HostGroup group = hgs.CreateHostGroup(A, Unique("hg"), "test group", new[] { host.Id });
            Assert.Equal(name, group.Hosts.Single().Name);
            Assert.Equal(group.Name, hs.GetHost(A, host.Id).HostGroupName);
            // Detaches by host id; afterwards the group must list no hosts before it can be
            // checked empty and removed.
            hgs.RemoveHostsFromHostGroup(A, group.Id, null, new[] { host.Id });
            Assert.Empty(hgs.GetHostGroup(A, group.Id).Hosts);
            hgs.RemoveHostGroup(A, group.Id);
            hs.RemoveHost(A, host.Id);
            Assert.DoesNotContain(hs.GetHostsLw(A), h => h.Id == host.Id);
        }

        [Fact]
        public void HostInitiatorService_ReadsInitiatorsOfHosts()
        {
            var his = new HostInitiatorService();
            Assert.Equal("iqn.1998-01.com.vmware:esx-01-1a2b3c", his.GetHostInitiatorsByHostName(A, "esx-01").Single().PortName);
            // Looks up an FC initiator of the seeded host "H2" by its WWN.
            Assert.Equal("FC", his.GetHostInitiatorByInitiatorPortName(A, "H2", null, "21:00:00:24:ff:3d:9a:10").PortType);
        }

        [Fact]
        public void HostVolumeMappingService_MapsAndUnmaps()
        {
            var hvms = new HostVolumeMappingService();
            Volume vol = NewVolume();
            // Maps by volume name and host name rather than ids, with LUN 9.
            HostVolumeMapping m = hvms.CreateHostVolumeMapping(A, null, vol.Name, null, "win-01", 9);
            Assert.Equal((vol.Name, "win-01", 9), (m.VolumeName, m.HostName, m.LogicalUnitNumber));
            Assert.Contains(hvms.GetHostVolumeMappingsByHost(A, null, "win-01"), x => x.VolumeId == vol.Id);
            Assert.Equal(m.Id, hvms.GetHostVolumeMapping(A, m.Id).Id);
            // Unmaps by volume id and host name, the reverse of the lookup keys used to create.
            hvms.RemoveHostVolumeMapping(A, vol.Id, null, null, "win-01");
            Assert.Empty(hvms.GetHostVolumeMappingsByVolume(A, vol.Id, null));
            vs.RemoveVolume(A, vol.Id);
        }

        [Fact]
        public void IPAddressService_ApplianceService_FcPortService_DiscoveredInitiatorService()
        {
            // Sorting makes the check independent of the order the service returns addresses in.
            Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, new IPAddressService().GetIScsiTargetAddresses(A).OrderBy(a => a));
            IpPort port = new IPAddressService().GetIScsiTargetPorts(A).First();
            Assert.Contains("StorageIscsiTarget", port.IpPoolAddresses.Single().Purposes);

            Assert.Equal("STDNA01", new ApplianceService().GetApplianceByName(A, "PS-Standin-A-appliance-1").ServiceTag);
            Assert.Equal("PowerStore 1000T", new ApplianceService().GetAppliances(A).Single().Model);

            Assert.Contains(new FcPortService().GetFcPorts(A), p => p.Wwn == "58:cc:f0:90:4d:20:0a:a1" && p.IsLinkUp);
            Assert.Equal(new[] { "21:00:00:24:ff:3d:9a:01" }, new DiscoveredInitiatorService().GetDiscoveredInitiators(A, "FC"));
        }

        [Fact]
        public void PolicyService_SnapshotRuleService_ReplicationRuleService()
        {
            var srs = new SnapshotRuleService();
            var rrs = new ReplicationRuleService();
            var ps = new PolicyService();
            SnapshotRule sr = srs.CreateSnapshotRule(A, Unique("sr"), "OneHour", null, null, 24);
            ReplicationRule rr = rrs.CreateReplicationRule(A, Unique("rr"), "PS-Standin-B", "FiveMinutes", 10);
            Assert.Equal(rr.Id, rrs.GetReplicationRule(A, rr.Id).Id);

            string policyName = Unique("pp");
            // The protection policy references both rules just created by id.
            ProtectionPolicy pp = ps.CreatePolicy(A, policyName, null, new[] { sr.Id }, new[] { rr.Id });
            Assert.Equal(pp.Id, ps.GetProtectionPolicyByName(A, policyName).Id);
            // The seeded performance policy named "Medium" has id "default_medium".
            Assert.Equal("default_medium", ps.GetPerformancePolicyByName(A, "Medium").Id);
            Assert.Contains(ps.GetProtectionPolicies(A), p => p.Id == "PP1");

            // The policy goes first, before the rules it references are removed.
            ps.RemovePolicy(A, pp.Id);
            srs.RemoveSnapshotRule(A, sr.Id);
            rrs.RemoveReplicationRule(A, rr.Id);
            Assert.DoesNotContain(srs.GetSnapshotRules(A), r => r.Id == sr.Id);
        }

        [Fact]
        public void RemoteSystemService_FindsTheTargetByNameAndId()
        {
            var rss = new RemoteSystemService();
            RemoteSystem rs = rss.GetRemoteSystemByName(A, "PS-Standin-B");
            // The remote system's serial number matches the Target cluster's global id.
            Assert.Equal(f.Target.GlobalId, rs.SerialNumber);
            // a logger registered after the service has logged once still receives its messages
            var recorder = new Recorder();
            // LogManager holds one logger for the whole process, so the finally block resets it to
            // null and later tests do not write into this recorder.
            LogManager.SetLogger(recorder);
            try { Assert.Equal("PS-Standin-B", rss.GetRemoteSystemById(A, rs.Id).Name); }
            finally { LogManager.SetLogger(null); }
            // The expected line is built from the remote system id and the cluster's global id.
            Assert.Contains("Get remote system " + rs.Id + " on cluster " + A.GlobalId, recorder.Lines);
        }

        [Fact]
        public void ReplicationSessionService_SyncCopiesSnapshotsToTarget()
        {
            var rss = new ReplicationSessionService();
            // Single fails the test unless the array holds exactly one session whose role is
            // Source.
            ReplicationSession session = rss.GetReplicationSessions(A).Single(s => s.Role == "Source");
            var pair = session.StorageElementPairs.Single();
            string name = Unique("Veeam");
            // The snapshot is taken of the local volume of the session's single pair, so
            // synchronisation should copy it to the remote volume.
            vs.CreateSnapshotByVolumeId(A, pair.LocalStorageElementId, name, "replicated", null, null);

            rss.SynchronizeSession(A, session.Id);
            // Polls at most 50 times, 100 ms apart, about 5 seconds in all, until the session
            // state is "OK".
            for (int i = 0; i < 50 && rss.GetReplicationSession(A, session.Id).State != "OK"; i++)
            {
                Thread.Sleep(100);
            }
            ReplicationSession synced = rss.GetReplicationSession(A, session.Id);
            Assert.Equal("OK", synced.State);
            // A completed sync must change the last sync timestamp compared with the session read
            // before it.
            Assert.NotEqual(session.LastSyncTimestamp, synced.LastSyncTimestamp);
            // The copy is found on the Target cluster by remote volume id and the unique name, and
            // keeps the description.
            VolumeSnapshot replica = vs.GetSnapshotsBySourceVolumeId(f.Target, pair.RemoteStorageElementId).Single(s => s.Name == name);
            Assert.Equal("replicated", replica.Description);
        }

        [Fact]
        public void VolumeGroupService_MembersSnapshotsClonesRefreshRestore()
        {
            var vgs = new VolumeGroupService();
            Volume v1 = NewVolume();
            Volume v2 = NewVolume();
            string name = Unique("vg");
            // The group starts with v1 only; the next call adds v2, giving the two members counted
            // after it.
            VolumeGroup group = vgs.CreateVolumeGroup(A, name, null, null, true, new[] { v1.Id });
            vgs.ModifyVolumeGroupMembersById(A, group.Id, new[] { v2.Id }, null, null, null);
            Assert.Equal(2, vgs.GetVolumesByVolumeGroup(A, name).Count);

            VolumeGroupSnapshot snap = vgs.CreateSnapshotById(A, group.Id, "vgsnap", null);
            Assert.Equal("vgsnap", vgs.GetSnapshot(A, snap.Id).Name);
            // A group snapshot creates one member snapshot per volume, so v1 has exactly one.
            Assert.Single(vs.GetSnapshotsBySourceVolumeId(A, v1.Id));

            VolumeGroup clone = vgs.CreateClone(A, group.Id, Unique("vgclone"), null, null, false);
            Assert.Equal(group.Id, clone.ProtectionData.SourceId);
            vgs.RefreshVolumeGroup(A, clone.Id, null, group.Id, null, false, null, null);
            // Restoring with the flag set and a name leaves one group snapshot named "vg-backup",
            // which the next line finds.
            vgs.RestoreVolumeGroup(A, group.Id, null, snap.Id, null, true, "vg-backup", null);
            Assert.Single(vgs.GetSnapshotsBySourceId(A, group.Id), s => s.Name == "vg-backup");

            // The clone is removed with the flag set to true, the original group without it.
            vgs.RemoveVolumeGroup(A, clone.Id, true);
            vgs.RemoveVolumeGroup(A, group.Id);
            Assert.Equal(v1.Id, vs.GetVolume(A, v1.Id).Id); // members stay when the group goes without them
        }

        private class Recorder : ILogger
        {
            /// <summary>
            /// A concurrent queue accepts messages written from any thread without extra locking.
            /// </summary>
            public readonly ConcurrentQueue<string> Lines = new ConcurrentQueue<string>();

            /// <summary>
            /// Level and exception are dropped; only the message text is kept for matching.
            /// </summary>
            public void Log(LogLevel logLevel, string message, Exception exception = null) => Lines.Enqueue(message);
        }
    }
}
