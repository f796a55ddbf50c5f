using Torritix.ZalvoRa.Client.Api;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Service
{
    public partial class StorageGroupService
    {
        /// <summary>
        /// Get and remove calls of the handler. They go through ProcessGet and ProcessDelete, so a
        /// 404 from the array becomes ObjectNotFoundException and any other client error a
        /// SystemException.
        /// </summary>
        private sealed partial class Handler
        {
            internal StorageGroupType GetStorageGroup(string arrayId, string id)
                => ProcessGet(new StorageGroupApi(Configuration).GetStorageGroup, arrayId, id);

            internal void RemoveStorageGroup(string arrayId, string id)
                => ProcessDelete(new StorageGroupApi(Configuration).DeleteStorageGroup, arrayId, id);
        }
    }
}
