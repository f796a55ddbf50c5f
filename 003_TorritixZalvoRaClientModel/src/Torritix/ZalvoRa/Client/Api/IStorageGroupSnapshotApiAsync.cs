using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupSnapshotApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        System.Threading.Tasks.Task<SnapVXSnapshotGeneration> CreateStorageGroupSnapshotAsync(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate);

        /// <summary>
        /// Create a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> CreateStorageGroupSnapshotAsyncWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate);

        /// <summary>
        /// Delete a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        System.Threading.Tasks.Task<SnapVXSnapshotGeneration> DeleteStorageGroupSnapshotGenerationAsync(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// Delete a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> DeleteStorageGroupSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// Edit attributes of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        System.Threading.Tasks.Task<SnapVXSnapshotGeneration> EditStorageGroupSnapshotGenerationAsync(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate);

        /// <summary>
        /// Edit attributes of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> EditStorageGroupSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate);

        /// <summary>
        /// Get a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of SnapVXSnapshot</returns>
        System.Threading.Tasks.Task<SnapVXSnapshot> GetStorageGroupSnapshotAsync(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// Get a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshot)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshot>> GetStorageGroupSnapshotAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// Get details of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        System.Threading.Tasks.Task<SnapVXSnapshotGeneration> GetStorageGroupSnapshotGenerationAsync(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// Get details of a storage group snapshot generation
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> GetStorageGroupSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber);

        /// <summary>
        /// List all generations of a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of StorageGroupSnapshotGenList</returns>
        System.Threading.Tasks.Task<StorageGroupSnapshotGenList> ListStorageGroupSnapshotGenerationsAsync(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// List all generations of a storage group snapshot
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of ApiResponse (StorageGroupSnapshotGenList)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupSnapshotGenList>> ListStorageGroupSnapshotGenerationsAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId);

        /// <summary>
        /// List all snapshots of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>Task of StorageGroupSnapshotList</returns>
        System.Threading.Tasks.Task<StorageGroupSnapshotList> ListStorageGroupSnapshotsAsync(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null);

        /// <summary>
        /// List all snapshots of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>Task of ApiResponse (StorageGroupSnapshotList)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupSnapshotList>> ListStorageGroupSnapshotsAsyncWithHttpInfo(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null);
    }
}
