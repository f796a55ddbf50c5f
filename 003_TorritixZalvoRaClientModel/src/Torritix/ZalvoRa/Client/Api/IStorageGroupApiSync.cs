using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>StorageGroupType</returns>
        StorageGroupType CreateStorageGroup(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam);

        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>ApiResponse of StorageGroupType</returns>
        ApiResponse<StorageGroupType> CreateStorageGroupWithHttpInfo(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam);

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns></returns>
        void DeleteStorageGroup(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStorageGroupWithHttpInfo(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>StorageGroupType</returns>
        StorageGroupType EditStorageGroup(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam);

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>ApiResponse of StorageGroupType</returns>
        ApiResponse<StorageGroupType> EditStorageGroupWithHttpInfo(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam);

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>StorageGroupType</returns>
        StorageGroupType GetStorageGroup(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>ApiResponse of StorageGroupType</returns>
        ApiResponse<StorageGroupType> GetStorageGroupWithHttpInfo(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ListStorageGroupResultType</returns>
        ListStorageGroupResultType ListStorageGroups(string symmetrixId);

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ApiResponse of ListStorageGroupResultType</returns>
        ApiResponse<ListStorageGroupResultType> ListStorageGroupsWithHttpInfo(string symmetrixId);
    }
}
