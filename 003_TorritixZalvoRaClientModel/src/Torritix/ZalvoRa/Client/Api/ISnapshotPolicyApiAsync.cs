using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISnapshotPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>Task of SnapshotPolicy</returns>
        System.Threading.Tasks.Task<SnapshotPolicy> CreateSnapshotPolicyAsync(string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate);

        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>Task of ApiResponse (SnapshotPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapshotPolicy>> CreateSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate);

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSnapshotPolicyAsync(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>Task of SnapshotPolicy</returns>
        System.Threading.Tasks.Task<SnapshotPolicy> EditSnapshotPolicyAsync(string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate);

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>Task of ApiResponse (SnapshotPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapshotPolicy>> EditSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate);

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of SnapshotPolicy</returns>
        System.Threading.Tasks.Task<SnapshotPolicy> GetSnapshotPolicyAsync(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of ApiResponse (SnapshotPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapshotPolicy>> GetSnapshotPolicyAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>Task of SnapshotPolicyStorageGroup</returns>
        System.Threading.Tasks.Task<SnapshotPolicyStorageGroup> GetSnapshotPolicyStorageGroupAsync(string symmetrixId, string snapshotPolicyId, string storageGroupId);

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>Task of ApiResponse (SnapshotPolicyStorageGroup)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapshotPolicyStorageGroup>> GetSnapshotPolicyStorageGroupAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId, string storageGroupId);

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of StorageGroupList</returns>
        System.Threading.Tasks.Task<StorageGroupList> GetSnapshotPolicyStorageGroupsAsync(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>Task of ApiResponse (StorageGroupList)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupList>> GetSnapshotPolicyStorageGroupsAsyncWithHttpInfo(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>Task of SnapshotPolicyList</returns>
        System.Threading.Tasks.Task<SnapshotPolicyList> ListSnapshotPoliciesAsync(string symmetrixId);

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>Task of ApiResponse (SnapshotPolicyList)</returns>
        System.Threading.Tasks.Task<ApiResponse<SnapshotPolicyList>> ListSnapshotPoliciesAsyncWithHttpInfo(string symmetrixId);
    }
}
