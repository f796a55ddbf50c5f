/*
 * Calls the management services directly on the collection fixture's shared server connection. It
 * checks that volume listing follows the iterator past the first page, that lookups of missing
 * objects answer not-found, that a wrong password fails the login, and that empty or null ids are
 * refused as arguments. The login test alone opens a new connection through the fixture.
 */
using System;
using System.Data;
using System.Linq;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Service;
using Xunit;

namespace Torritix.ZalvoRa.Tests
{
    /// <summary>The rules the services rest on: iterator paging, not-found answers, the argument checks.</summary>
    [Collection("Unisphere")]
    public class RuleTests
    {
        private const string A = UnisphereFixture.ArrayId;
        private readonly UnisphereFixture fixture;
        private readonly UnisphereServer server;

        public RuleTests(UnisphereFixture fixture)
        {
            this.fixture = fixture;
            server = fixture.Server;
        }

        [Fact]
        public void VolumeListFollowsTheIteratorPastTheFirstPage()
        {
            // The fixture serves pages of 4 ids, so more than 4 ids proves that later pages were
            // fetched; the list must also come back sorted with no repeats.
            var ids = new VolumeService().ListVolumes(server, A);
            Assert.True(ids.Count > UnisphereFixture.PageSize);
            Assert.Equal(ids.Distinct().OrderBy(v => v), ids);
            // Every one of the eight seeded device ids must be among those listed.
            Assert.Subset(ids.ToHashSet(), new[] { "00001", "00002", "00003", "00004", "00005", "00006", "0000A", "0000B" }.ToHashSet());
        }

        [Fact]
        public void MissingObjectsAnswerNotFound()
        {
            Assert.Throws<ObjectNotFoundException>(() => new VolumeService().GetVolume(server, A, "0FFFF"));
            Assert.Throws<ObjectNotFoundException>(() => new HostService().GetHost(server, A, "no_host"));
            Assert.Throws<ObjectNotFoundException>(() => new StorageGroupService().GetStorageGroup(server, A, "NO_SG"));
            Assert.Throws<ObjectNotFoundException>(() => new PortService().GetPort(server, A, "FA-9Z:1"));
            // The removers differ from the getters: removing a missing volume answers an empty
            // result and removing a missing snapshot answers null, with no exception.
            Assert.Empty(new VolumeService().RemoveVolume(server, A, "0FFFF"));
            Assert.Null(new VolumeSnapshotService().RemoveSnapshot(server, A, "00001", "no_snap", 0));
        }

        [Fact]
        public void BadCredentialsFailTheConnection()
        {
            // The 401 from the login arrives as the inner exception of a SystemException.
            var e = Assert.Throws<SystemException>(() => fixture.Connect("wrong"));
            Assert.Equal(401, Assert.IsType<ApiException>(e.InnerException).ErrorCode);
        }

        [Fact]
        public void ArrayAndVolumeIdsAreCheckedBeforeAnyRequest()
        {
            // A null array id and an empty or null volume id each throw ArgumentException, not an
            // API error.
            Assert.Throws<ArgumentException>(() => new VolumeService().GetVolume(server, null, "00001"));
            Assert.Throws<ArgumentException>(() => new VolumeService().GetVolume(server, A, ""));
            Assert.Throws<ArgumentException>(() => new VolumeService().RemoveVolume(server, A, null));
            Assert.Throws<ArgumentException>(() => new VolumeService().ListVolumes(server, null));
        }
    }
}
