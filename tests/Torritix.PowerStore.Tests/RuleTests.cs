/*
 * Checks the service layer directly against PS-A. The pagination helper must put pages back
 * together into one list in name order. Name and id lookups must turn down near misses with
 * ObjectNotFoundException. Failures reported by the array must reach the caller as ApiException,
 * with the HTTP status in ErrorCode or the array's error code in the message. Volumes made here
 * are removed again, so the other tests in the collection keep finding the seed's objects.
 */
using System.Data;
using System.Linq;
using Torritix.PowerStore.Client.Api;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using Torritix.PowerStore.Management.Model;
using Torritix.PowerStore.Management.Service;
using Torritix.PowerStore.Management.Service.Handler;
using Xunit;

namespace Torritix.PowerStore.Tests
{
    /// <summary>The rules the services rest on: paging, name lookups and the mapping of the array's errors.</summary>
    [Collection("PowerStore")]
    public class RuleTests
    {
        private readonly PowerStoreFixture f;
        /// <summary>
        /// One service instance serves every test; each call names the cluster it acts on.
        /// </summary>
        private readonly VolumeService vs = new VolumeService();

        public RuleTests(PowerStoreFixture fixture)
        {
            f = fixture;
        }

        private Cluster A => f.Source;

        [Fact]
        public void Pagination_JoinsOverlappingPagesInNameOrder()
        {
            string prefix = ServiceTests.Unique("page");
            // D2 pads the index to two digits, giving -00 to -11, so string order equals numeric
            // order; unpadded, -10 would sort before -2.
            var names = Enumerable.Range(0, 12).Select(i => $"{prefix}-{i:D2}").ToList();
            // Creating in reverse makes creation order the opposite of name order, so a correct
            // result can only come from ordering by name.
            foreach (string name in names.AsEnumerable().Reverse())
            {
                // 1L << 20 is 1,048,576.
                vs.CreateVolume(A, name, null, 1L << 20, null, null, null, null, null, 0);
            }

            // A limit of 10 with 10 % overlap: pages 0-9 and 9-11, both answered 206 with a Content-Range.
            var api = new VolumeApi(A.GetConfiguration());
            // The select list and the name filter travel together in one query argument;
            // like.prefix* limits the pages to the twelve volumes made above.
            var volumes = new Pagination<VolumeInstance>().ProcessQuery(api.VolumeGetWithHttpInfo,
                "id,name&name=like." + prefix + "*", null, OrderByPropertyType.Name, 10, 10);
            // Assert.Equal compares the whole sequence, so the name that appears on both
            // overlapping pages must come back only once.
            Assert.Equal(names, volumes.Select(v => v.Name));
            // With no overlap the second page starts past the first page's last name.
            volumes = new Pagination<VolumeInstance>().ProcessQuery(api.VolumeGetWithHttpInfo,
                "id,name&name=like." + prefix + "*", null, OrderByPropertyType.Name, 10, 0);
            Assert.Equal(names, volumes.Select(v => v.Name));

            // Cleanup by name; it runs only when both assertions above pass.
            names.ForEach(n => vs.RemoveVolumeByName(A, n));
        }

        [Fact]
        public void NameLookups_NotFoundCaseMismatchAndWrongType()
        {
            // db-vol is an object of the seed.
            Assert.Equal("db-vol", vs.GetVolumeByName(A, "db-vol").Name);
            Assert.Throws<ObjectNotFoundException>(() => vs.GetVolumeByName(A, "no-such-volume"));
            // The array matches names without regard to case; the service insists on the exact name.
            var e = Assert.Throws<ObjectNotFoundException>(() => vs.GetVolumeByName(A, "DB-VOL"));
            Assert.Contains("Case mismatch", e.Message);
            Assert.Throws<ObjectNotFoundException>(() => new HostGroupService().GetHostGroupByName(A, "ESX-Cluster"));
            Assert.Throws<ObjectNotFoundException>(() => new RemoteSystemService().GetRemoteSystemByName(A, "nobody"));
            Assert.Throws<ObjectNotFoundException>(() => new HostInitiatorService().GetHostInitiatorByInitiatorPortName(A, "H2", null, "no-such-port"));

            Volume db = vs.GetVolumeByName(A, "db-vol");
            // First() takes any snapshot of db-vol's family, so this relies on the seed giving
            // db-vol at least one snapshot.
            string snapshotId = vs.GetSnapshotsByFamilyId(A, db.Id).First().Id;
            // Ids of the wrong kind count as not found: a snapshot id given to GetVolume, and a
            // volume id given to GetSnapshot.
            Assert.Throws<ObjectNotFoundException>(() => vs.GetVolume(A, snapshotId));
            Assert.Throws<ObjectNotFoundException>(() => vs.GetSnapshot(A, db.Id));
            Assert.Throws<ObjectNotFoundException>(() => vs.GetSnapshotByNameAndSourceVolumeId(A, db.Id, "no-such-snapshot"));
        }

        [Fact]
        public void ArrayErrors_ReachCallersWithTheirCodes()
        {
            var e = Assert.Throws<ApiException>(() => PowerStoreFixture.Connect("localhost", f.SourcePort, "wrong"));
            Assert.Equal(401, e.ErrorCode);

            // A miss by id surfaces as ApiException with status 404, unlike the name lookups
            // above, which throw ObjectNotFoundException.
            e = Assert.Throws<ApiException>(() => vs.GetVolume(A, "no-such-id"));
            Assert.Equal(404, e.ErrorCode);
            Assert.Contains("0xE04040020009", e.Message);

            // DB-vol differs from the seed's db-vol only in case, and the array refuses it.
            e = Assert.Throws<ApiException>(() => vs.CreateVolume(A, "DB-vol", null, 1L << 20, null, null, null, null, null, 0));
            Assert.Contains("0xE0A080010014", e.Message);

            Volume vol = vs.CreateVolume(A, ServiceTests.Unique("err"), null, 1L << 20, null, null, null, null, null, 0);
            // While the volume is mapped to H2 the array refuses to remove it; once it is
            // detached, a second detach fails as well.
            vs.AttachVolumeToHost(A, vol.Id, "H2", 11);
            e = Assert.Throws<ApiException>(() => vs.RemoveVolume(A, vol.Id));
            Assert.Contains("0xE0A080020001", e.Message);
            vs.DetachVolumeFromHost(A, vol.Id, "H2");
            e = Assert.Throws<ApiException>(() => vs.DetachVolumeFromHost(A, vol.Id, "H2"));
            Assert.Contains("0xE0A08001000F", e.Message);
            // The volume is unmapped by now, so this removal succeeds and cleans up.
            vs.RemoveVolume(A, vol.Id);

            // Creating an iSCSI host under the name ESX-01 fails at the array, and the array's
            // code appears in the exception message.
            e = Assert.Throws<ApiException>(() => new HostService().CreateIscsiHost(A, "ESX-01", "ESXi", "ISCSI",
                new[] { "iqn.2024-01.com.example:other" }));
            Assert.Contains("0xE0A010010032", e.Message);
        }
    }
}
