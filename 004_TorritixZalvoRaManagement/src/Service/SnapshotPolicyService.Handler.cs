using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class SnapshotPolicyService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal Client.Model.SnapshotPolicy GetSnapshotPolicy(string arrayId, string id)
                => ProcessGet(new SnapshotPolicyApi(Configuration).GetSnapshotPolicy, arrayId, id);

            internal Client.Model.SnapshotPolicyStorageGroup GetSnapshotPolicyStorageGroup(string arrayId, string id, string storageGroupId)
                => ProcessGet(new SnapshotPolicyApi(Configuration).GetSnapshotPolicyStorageGroup, arrayId, id, storageGroupId);

            internal void RemoveSnapshotPolicy(string arrayId, string id)
                => ProcessDelete(new SnapshotPolicyApi(Configuration).DeleteSnapshotPolicy, arrayId, id);
        }
    }
}
