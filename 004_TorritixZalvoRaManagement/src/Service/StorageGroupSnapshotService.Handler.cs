using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class StorageGroupSnapshotService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            /// <summary>
            /// The generation travels as a string path segment, as in the other generation calls.
            /// </summary>
            internal SnapVXSnapshotGeneration GetSnapshotGeneration(string arrayId, string sgId, string snapshotId, long generation)
                => ProcessGet(new StorageGroupSnapshotApi(Configuration).GetStorageGroupSnapshotGeneration, arrayId, sgId, snapshotId,
                    generation.ToString());
        }
    }
}
