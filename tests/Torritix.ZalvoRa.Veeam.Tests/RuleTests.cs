/*
 * Checks the plug-in's rules and error paths against the shared server, with each test opening and
 * disposing its own client. It covers snapshot name validation, malformed IDs, arrays excluded
 * through symavoid.txt, and export failures when the initiators' hosts do not map to exactly one
 * VEEAM_ storage group. It also checks conflict reports when several clients link one snapshot at
 * once. Server state outlives each test, so created snapshots are reused or cleaned up through the
 * management services, which read the array directly rather than through the plug-in.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Torritix.ZalvoRa.Management.Service;
using Torritix.ZalvoRa.Veeam.Plugin;
using Xunit;

namespace Torritix.ZalvoRa.Veeam.Tests
{
    /// <summary>The rules and error paths the jobs rest on.</summary>
    [Collection("Plugin")]
    public class RuleTests
    {
        private const string A = PluginFixture.A;
        private readonly PluginFixture fixture;
        private readonly VolumeSnapshotService snaps = new VolumeSnapshotService();

        public RuleTests(PluginFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// A null type means the name must be accepted. Assert.Equal compares exact types, so a
        /// subclass such as ArgumentNullException does not pass for ArgumentException. Example: 32
        /// characters are accepted, while 33 give ArgumentOutOfRangeException.
        /// </summary>
        [Theory]
        [InlineData("", typeof(ArgumentNullException))]
        [InlineData("abcdefghij0123456789abcdefghij012", typeof(ArgumentOutOfRangeException))]
        [InlineData("-leading-dash", typeof(ArgumentException))]
        [InlineData("dot.name", typeof(ArgumentException))]
        [InlineData("white space", typeof(ArgumentException))]
        [InlineData("abcdefghij0123456789abcdefghij01", null)]
        [InlineData("Run_2-b", null)]
        public void SnapshotNamesHaveUpTo32AlphanumericsDashesAndUnderlines(string name, Type error)
        {
            using (var client = fixture.Connect())
            {
                var e = Record.Exception(() => client.ValidateSnapshotName(A + ":00005", name));
                Assert.Equal(error, e?.GetType());
            }
        }

        /// <summary>
        /// Each ID breaks the format in one part: a missing array, a five-digit array, an extra
        /// part, a missing snapshot name, or an empty volume. Assert.Throws requires exactly
        /// ArgumentException.
        /// </summary>
        [Theory]
        [InlineData("luns", "00001")]
        [InlineData("luns", "12345:00001")]
        [InlineData("luns", A + ":00001:x")]
        [InlineData("lun-snapshots", A + ":00001")]
        [InlineData("lun-snapshots", A + "::nightly")]
        [InlineData("delete-lun-clone", A + ":0000B:nightly")]
        public void IdsCarryATwelveDigitArrayAndTheirParts(string job, string id)
        {
            using (var client = fixture.Connect())
            {
                var e = Assert.Throws<ArgumentException>(() =>
                {
                    if (job == "luns") client.GetLUNs(id);
                    else if (job == "lun-snapshots") client.GetLUNSnapshots(id);
                    else client.DeleteLUNClone(id);
                });
                // Only the snapshot-list job's message is pinned; the other jobs are checked by
                // type alone.
                if (job == "lun-snapshots") Assert.Equal("The snapshot ID is in an invalid format.", e.Message);
            }
        }

        [Fact]
        public void ArraysListedInSymavoidAreLeftOut()
        {
            // The plug-in's assembly directory is where the test places symavoid.txt.
            string file = Path.Combine(Path.GetDirectoryName(typeof(ZalvoRaPluginActivator).Assembly.Location), "symavoid.txt");
            using (var client = fixture.Connect())
            {
                // This baseline shows Remote's volumes are listed while no file exists.
                Assert.Contains(client.GetVolumes(), v => v.Id.StartsWith(PluginFixture.Remote + ":"));
            }

            // The padded entry checks that whitespace is trimmed and the empty line checks that
            // blanks are skipped. "12345" is not twelve digits, so a warning quoting it is
            // expected while Remote is still excluded.
            File.WriteAllLines(file, new[] { " " + PluginFixture.Remote + " ", "", "12345" });
            try
            {
                var log = new TestLogger();
                using (var client = fixture.Connect(log))
                {
                    var volumes = client.GetVolumes();
                    Assert.DoesNotContain(volumes, v => v.Id.StartsWith(PluginFixture.Remote + ":"));
                    Assert.Contains(volumes, v => v.Id.StartsWith(A + ":"));
                }
                Assert.Contains(log.Lines, l => l.StartsWith("warning: ") && l.Contains("'12345'"));
            }
            finally
            {
                // Deleting the file restores Remote for later tests.
                File.Delete(file);
            }
        }

        /// <summary>
        /// The cases are: no initiators, an initiator with no host entry, a host with no VEEAM_
        /// group, and two initiators whose hosts reach two groups, which must be listed in the
        /// message.
        /// </summary>
        [Theory]
        [InlineData(new string[0], "Initiator list not supplied for " + A + ":00005")]
        [InlineData(new[] { "10000090fa0000f1" }, "None of the initiators were found associated with a host entry on array " + A + ".")]
        [InlineData(new[] { "10000090fa0000a1" }, "No storage groups starting with 'VEEAM_' are found")]
        [InlineData(new[] { PluginFixture.Wwn1, PluginFixture.Iqn2 }, "Storage groups found: VEEAM_proxy1, VEEAM_proxy2")]
        public void ExportNeedsOneVeeamStorageGroupForTheInitiatorsHosts(string[] initiators, string message)
        {
            using (var client = fixture.Connect())
            {
                // The snapshot is created only when absent, because it persists across cases and
                // runs.
                if (!snaps.GetSnapshotIds(fixture.Server, A, "00005").Contains("rule_export"))
                    client.CreateSnapshot(A + ":00005", "rule_export", "");

                var e = Record.Exception(() => client.ExportLUNSnapshotFC(A + ":00005:rule_export", initiators));
                Assert.Contains(message, e.Message);
                // Nothing was linked for the failed export.
                Assert.Empty(snaps.GetSnapshots(fixture.Server, A, "00005", "rule_export")[0].LinkedVolumes);
            }
        }

        [Fact]
        public async Task ConcurrentLinksOfOneSnapshotAreReportedAsConflicts()
        {
            // Four clients share one snapshot; only clients[0] creates it.
            var clients = Enumerable.Range(0, 4).Select(_ => fixture.Connect()).ToList();
            string snapshotId = clients[0].CreateSnapshot(A + ":00006", "rule_conflict", "").Id;
            try
            {
                var conflicts = 0;
                // Racing depends on timing, so up to ten rounds run, stopping after the first
                // round in which any client reports a conflict.
                for (var round = 0; round < 10 && conflicts == 0; round++)
                {
                    // The barrier releases all four clone calls together so that their links
                    // overlap.
                    var barrier = new Barrier(clients.Count);
                    var results = clients.Select(c => Task.Run(() =>
                    {
                        barrier.SignalAndWait();
                        return Record.Exception(() => c.CreateLUNClone(snapshotId));
                    })).ToArray();
                    await Task.WhenAll(results);
                    // A client that saw another's new link beside its own reports the conflict; none fails otherwise.
                    Assert.All(results.Select(r => r.Result).Where(e => e != null), e =>
                        Assert.Equal($"Found more than one new linked target volumes for snapshot {snapshotId}. " +
                                     "Other storage operations on this volume may be running.", e.Message));
                    // Counts only failures. Successful clones still leave linked volumes, which
                    // the finally block removes.
                    conflicts += results.Count(r => r.Result != null);
                }

                Assert.True(conflicts > 0);
            }
            finally
            {
                var volumes = new VolumeService();
                // Each linked target is unlinked before its volume is removed, and all of this
                // happens before the snapshot is deleted, including targets from rounds that
                // succeeded.
                foreach (var target in snaps.GetSnapshots(fixture.Server, A, "00006", "rule_conflict")[0].LinkedVolumes)
                {
                    snaps.UnlinkSnapshot(fixture.Server, A, "00006", "rule_conflict", 0, target.Id, false, false);
                    volumes.RemoveVolume(fixture.Server, A, target.Id);
                }
                clients[0].DeleteSnapshot(snapshotId);
                clients.ForEach(c => c.Dispose());
            }
        }
    }
}
