/*
 * Checks the plug-in's rules end to end through clients from PluginHost: snapshot name checks and
 * naming, the per-session snapshot cache, null answers for missing objects, reading a settings
 * file beside the plug-in assembly, and refusing replication session ids stamped in the future.
 * Results are read back either from the array through the volume service or from the shared log.
 * The settings test rewrites the file and starts a client for each case, and its finally block
 * always writes back fixed values and deletes the file so later tests do not inherit a changed
 * expiry.
 */
using System;
using System.IO;
using Torritix.PowerStore.Tests;
using Torritix.PowerStore.Veeam.Plugin;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace Torritix.PowerStore.Veeam.Tests
{
    /// <summary>The rules and error paths the jobs rest on.</summary>
    [Collection("PowerStore")]
    public class RuleTests : PluginHost
    {
        public RuleTests(PowerStoreFixture fixture) : base(fixture) { }

        /// <summary>
        /// Each case names a bad snapshot name and the exception type it must raise; the empty name
        /// is reported as a null argument.
        /// </summary>
        [Theory]
        [InlineData("", typeof(ArgumentNullException))]
        [InlineData("VeeamAUX-mine", typeof(ArgumentException))]
        [InlineData("bad\u20acname", typeof(ArgumentException))]
        [InlineData("tab\tname", typeof(ArgumentException))]
        public void SnapshotNamesAreValidated(string name, Type error)
        {
            using (var client = Client())
            {
                // The same bad name must fail both in the explicit check and, further down, when a
                // snapshot is created with it.
                Assert.Throws(error, () => client.ValidateSnapshotName(new VolumeId(Db), name));
                // 129 characters is out of range, so the limit is 128; the next call sits exactly
                // on it with "café " (5) plus 123 x's, and it shows that é is accepted while the
                // euro sign above is not.
                Assert.Throws<ArgumentOutOfRangeException>(() => client.ValidateSnapshotName(new VolumeId(Db), new string('x', 129)));
                client.ValidateSnapshotName(new VolumeId(Db), "caf\u00e9 " + new string('x', 123));
                Assert.Throws(error, () => client.CreateVolumeSnapshot(new VolumeId(Db), name, "", NewSession()));
            }
        }

        [Fact]
        public void SnapshotNamesAreBuiltFromTheJobNameCleanedAndCut()
        {
            using (var client = Client())
            {
                // The job name has a euro sign and 200 j's. The result starts with "Veeam-", the
                // euro sign becomes an underscore, and the job part is cut so that the whole name,
                // ending in a hyphen and 13 digits, is exactly 128 characters.
                var name = client.CreateProductionSnapshot(new VolumeId(Web), "Job\u20ac" + new string('j', 200), NewSession()).Name;
                Assert.Equal(128, name.Length);
                Assert.StartsWith("Veeam-Job_jjj", name);
                Assert.Matches("-[0-9]{13}$", name);
            }
        }

        [Fact]
        public void OneSnapshotPerVolumeAndSessionAcrossClients()
        {
            // One session is reused below to show which calls hit the cache and which make a new
            // snapshot.
            var session = NewSession();
            Snapshot first;
            using (var client = Client())
            {
                first = client.CreateBackupSnapshot(new VolumeId(Db), "Cache", SnapshotAccessMode.ReadOnly, session);
                // A new session id object built from the same text returns the cached snapshot, so
                // the cache is matched by the id's value, not by the object.
                Assert.Equal(first.Id, client.CreateBackupSnapshot(new VolumeId(Db), "Cache", SnapshotAccessMode.ReadOnly, new SnapshotCreationSessionId(session.ToString())).Id);
                // A different volume or a different session each makes a new snapshot.
                Assert.NotEqual(first.Id, client.CreateBackupSnapshot(new VolumeId(Web), "Cache", SnapshotAccessMode.ReadOnly, session).Id);
                Assert.NotEqual(first.Id, client.CreateBackupSnapshot(new VolumeId(Db), "Cache", SnapshotAccessMode.ReadOnly, NewSession()).Id);
            }

            using (var client = Client())
            {
                // A second client with the same session still gets the first snapshot, so the
                // cache outlives a client and is shared by production and backup snapshot calls.
                Assert.Equal(first.Id, client.CreateProductionSnapshot(new VolumeId(Db), "Cache", session).Id);
                // A deleted snapshot leaves the cache, so the session makes a new one.
                client.DeleteVolumeSnapshot(new VolumeId(Db), first.Id);
                Assert.NotEqual(first.Id, client.CreateBackupSnapshot(new VolumeId(Db), "Cache", SnapshotAccessMode.ReadOnly, session).Id);
            }
        }

        [Fact]
        public void NotFoundAnswersAreNull()
        {
            using (var client = Client())
            {
                // Missing snapshot, clone and volume all come back as null rather than as
                // exceptions.
                Assert.Null(client.FindSnapshot(new SnapshotId("no-such-snapshot")));
                Assert.Null(client.FindLunClone(new LunCloneId("no-such-clone")));
                Assert.Null(client.FindVolume(new VolumeId("no-such-volume")));
                // Deleting a snapshot that does not exist must return without throwing.
                client.DeleteVolumeSnapshot(new VolumeId(Db), new SnapshotId("no-such-snapshot"));
                // The failed volume lookup above is reported only through the log.
                Assert.True(log.Has("Failed to find VolumeId no-such-volume"));
            }
        }

        [Fact]
        public void SettingsAreReadFromBesideThePlugIn()
        {
            // The plug-in reads settings.txt from its own assembly's folder, so the test writes it
            // there.
            var file = Path.Combine(Path.GetDirectoryName(typeof(PowerStorePluginActivator).Assembly.Location), "settings.txt");
            try
            {
                // Two hours gives a timestamp about 2 hours ahead; zero leaves the timestamp
                // empty, which HoursToExpiry turns into null.
                Assert.Equal(2, HoursToExpiry(file, "SnapshotExpiration 2"));
                Assert.Null(HoursToExpiry(file, "SnapshotExpiration 0"));

                // A negative value is refused and the last one stays.
                Assert.Equal(3, HoursToExpiry(file, "SnapshotExpiration 3"));
                // The refused -5 leaves the 3 set by the previous client in place.
                Assert.Equal(3, HoursToExpiry(file, "SnapshotExpiration -5"));
                Assert.True(log.Has("Invalid value for setting SnapshotExpiration"));

                // A value that is not a number ends the reading: the lines after it are not applied.
                Assert.Equal(3, HoursToExpiry(file, "ProceedTransferWaitTimeoutMin 7\nSnapshotExpiration soon\nSnapshotExpiration 5"));
                Assert.True(log.Has("Max Synchronization time will be set to 7 minutes"));
                Assert.True(log.Has("Problem loading settings"));
            }
            finally
            {
                // Applies these values through one more client before the file is deleted, so
                // later tests see these settings rather than the last case.
                HoursToExpiry(file, "SnapshotExpiration 24\nProceedTransferWaitTimeoutMin 1440");
                File.Delete(file);
            }
        }

        [Fact]
        public void ReplicationSessionIdsFromTheFutureAreRefused()
        {
            // The job's only volume is not replicated, so the array's session gives it no session.
            var context = new SnapshotReplicationContext("Rf", NewSession(), new[] { new VolumeId(Db) });
            using (var replication = Feature().CreateClient(Source(), Target(), context))
            {
                // The id is "RS-1_" followed by a Unix time in milliseconds one hour from now;
                // each call below must refuse it: commit false, state Failed, no target snapshots,
                // rollback throwing.
                var future = new ReplicationSessionId("RS-1_" + DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeMilliseconds());
                Assert.False(replication.CommitReplicationSession(future));
                Assert.Equal(SessionState.Failed, replication.GetReplicationSessionState(future));
                Assert.Empty(replication.GetTargetProductionSnapshots(future));
                Assert.Throws<ArgumentException>(() => replication.RollbackReplicationSession(future));
                // Initializing returns null for this context rather than throwing.
                Assert.Null(replication.InitializeReplicationSession(new ReplicationId("RS-1")));
            }
        }

        /// <summary>Writes the settings, starts a client and gives the hours a new backup snapshot has to live.</summary>
        private double? HoursToExpiry(string file, string settings)
        {
            // The trailing newline ends the last setting line.
            File.WriteAllText(file, settings + "\n");
            using (var client = Client())
            {
                var snapshot = client.CreateBackupSnapshot(new VolumeId(Web), "Settings", SnapshotAccessMode.ReadOnly, NewSession());
                // The expiration is read from the array through the volume service, not through
                // the plug-in, so it shows what was actually stored.
                var expiration = vs.GetSnapshot(fx.Source, snapshot.Id.ToString()).ProtectionData.ExpirationTimestamp;
                // The snapshot is removed before the result is computed, so each call leaves
                // nothing on the array.
                client.DeleteVolumeSnapshot(new VolumeId(Web), snapshot.Id);
                if (string.IsNullOrEmpty(expiration)) return null;
                // Rounding to whole hours absorbs the time spent since creation, e.g. 1.9994 hours
                // left gives 2.
                return Math.Round((DateTimeOffset.Parse(expiration) - DateTimeOffset.UtcNow).TotalHours);
            }
        }
    }
}
