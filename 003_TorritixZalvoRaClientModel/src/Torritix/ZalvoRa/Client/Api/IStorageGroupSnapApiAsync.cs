using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupSnapApiAsync : IApiAccessor
    {
        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>Task of SnapVXSnapshotInstance</returns>
        System.Threading.Tasks.Task<SnapVXSnapshotInstance> GetStorageGroupSnapAsync(string symmetrixId, string storageGroupId, string snapshotId, string snapId);

        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotInstance>> GetStorageGroupSnapAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string snapId);

        /// <summary>
        ///  snapshot ids  Get snapshot ids
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>Task of StorageGroupSnapshotSnapIDList</returns>
        System.Threading.Tasks.Task<StorageGroupSnapshotSnapIDList> GetStorageGroupSnapIdsAsync(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        ///  snapshot ids  Get snapshot ids
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>Task of ApiResponse (StorageGroupSnapshotSnapIDList)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupSnapshotSnapIDList>> GetStorageGroupSnapIdsAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId);
    }
}
