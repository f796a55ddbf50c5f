using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISnapshotPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>SnapshotPolicy</returns>
        SnapshotPolicy CreateSnapshotPolicy(string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate);

        /// <summary>
        /// Create snapshot policy on type of Local or Remote_And_Local
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyCreate">List of params to create Snapshot Policy</param>
        /// <returns>ApiResponse of SnapshotPolicy</returns>
        ApiResponse<SnapshotPolicy> CreateSnapshotPolicyWithHttpInfo(string symmetrixId, SnapshotPolicyCreate snapshotPolicyCreate);

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        void DeleteSnapshotPolicy(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Delete Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSnapshotPolicyWithHttpInfo(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>SnapshotPolicy</returns>
        SnapshotPolicy EditSnapshotPolicy(string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate);

        /// <summary>
        /// Edit Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="snapshotPolicyUpdate">List of params to update SnapshotPolicy</param>
        /// <returns>ApiResponse of SnapshotPolicy</returns>
        ApiResponse<SnapshotPolicy> EditSnapshotPolicyWithHttpInfo(string symmetrixId, string snapshotPolicyId, SnapshotPolicyUpdate snapshotPolicyUpdate);

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>SnapshotPolicy</returns>
        SnapshotPolicy GetSnapshotPolicy(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Get Snapshot policy
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>ApiResponse of SnapshotPolicy</returns>
        ApiResponse<SnapshotPolicy> GetSnapshotPolicyWithHttpInfo(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>SnapshotPolicyStorageGroup</returns>
        SnapshotPolicyStorageGroup GetSnapshotPolicyStorageGroup(string symmetrixId, string snapshotPolicyId, string storageGroupId);

        /// <summary>
        /// Get Storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <param name="storageGroupId">Unique identifier of the StorageGroup.</param>
        /// <returns>ApiResponse of SnapshotPolicyStorageGroup</returns>
        ApiResponse<SnapshotPolicyStorageGroup> GetSnapshotPolicyStorageGroupWithHttpInfo(string symmetrixId, string snapshotPolicyId, string storageGroupId);

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>StorageGroupList</returns>
        StorageGroupList GetSnapshotPolicyStorageGroups(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// Get Storage groups
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <param name="snapshotPolicyId">SnapshotPolicy Id</param>
        /// <returns>ApiResponse of StorageGroupList</returns>
        ApiResponse<StorageGroupList> GetSnapshotPolicyStorageGroupsWithHttpInfo(string symmetrixId, string snapshotPolicyId);

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>SnapshotPolicyList</returns>
        SnapshotPolicyList ListSnapshotPolicies(string symmetrixId);

        /// <summary>
        /// List snapshot policies
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique identifier of the Symmetrix.</param>
        /// <returns>ApiResponse of SnapshotPolicyList</returns>
        ApiResponse<SnapshotPolicyList> ListSnapshotPoliciesWithHttpInfo(string symmetrixId);
    }
}
