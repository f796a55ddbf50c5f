using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupSnapApiSync : IApiAccessor
    {
        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>SnapVXSnapshotInstance</returns>
        SnapVXSnapshotInstance GetStorageGroupSnap(string symmetrixId, string storageGroupId, string snapshotId, string snapId);

        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>ApiResponse of SnapVXSnapshotInstance</returns>
        ApiResponse<SnapVXSnapshotInstance> GetStorageGroupSnapWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string snapId);

        /// <summary>
        ///  snapshot ids  Get snapshot ids
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>StorageGroupSnapshotSnapIDList</returns>
        StorageGroupSnapshotSnapIDList GetStorageGroupSnapIds(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        ///  snapshot ids  Get snapshot ids
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>ApiResponse of StorageGroupSnapshotSnapIDList</returns>
        ApiResponse<StorageGroupSnapshotSnapIDList> GetStorageGroupSnapIdsWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId);
    }
}
