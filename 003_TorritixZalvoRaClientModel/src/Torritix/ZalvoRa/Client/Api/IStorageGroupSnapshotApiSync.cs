using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupSnapshotApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        SnapVXSnapshotGeneration CreateStorageGroupSnapshot(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate);

        /// <summary>
        /// Create a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        ApiResponse<SnapVXSnapshotGeneration> CreateStorageGroupSnapshotWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate);

        /// <summary>
        /// Delete a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        SnapVXSnapshotGeneration DeleteStorageGroupSnapshotGeneration(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// Delete a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        ApiResponse<SnapVXSnapshotGeneration> DeleteStorageGroupSnapshotGenerationWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// Edit attributes of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        SnapVXSnapshotGeneration EditStorageGroupSnapshotGeneration(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate);

        /// <summary>
        /// Edit attributes of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        ApiResponse<SnapVXSnapshotGeneration> EditStorageGroupSnapshotGenerationWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate);

        /// <summary>
        /// Get a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>SnapVXSnapshot</returns>
        SnapVXSnapshot GetStorageGroupSnapshot(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// Get a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>ApiResponse of SnapVXSnapshot</returns>
        ApiResponse<SnapVXSnapshot> GetStorageGroupSnapshotWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// Get details of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        SnapVXSnapshotGeneration GetStorageGroupSnapshotGeneration(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// Get details of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        ApiResponse<SnapVXSnapshotGeneration> GetStorageGroupSnapshotGenerationWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// List all generations of a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>StorageGroupSnapshotGenList</returns>
        StorageGroupSnapshotGenList ListStorageGroupSnapshotGenerations(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// List all generations of a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>ApiResponse of StorageGroupSnapshotGenList</returns>
        ApiResponse<StorageGroupSnapshotGenList> ListStorageGroupSnapshotGenerationsWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// List all snapshots of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>StorageGroupSnapshotList</returns>
        StorageGroupSnapshotList ListStorageGroupSnapshots(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null);

        /// <summary>
        /// List all snapshots of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>ApiResponse of StorageGroupSnapshotList</returns>
        ApiResponse<StorageGroupSnapshotList> ListStorageGroupSnapshotsWithHttpInfo(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null);
    }
}
