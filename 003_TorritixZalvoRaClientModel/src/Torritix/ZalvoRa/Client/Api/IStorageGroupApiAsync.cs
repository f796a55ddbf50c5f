using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>Task of StorageGroupType</returns>
        System.Threading.Tasks.Task<StorageGroupType> CreateStorageGroupAsync(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam);

        /// <summary>
        /// Create a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createStorageGroupParam"></param>
        /// <returns>Task of ApiResponse (StorageGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupType>> CreateStorageGroupAsyncWithHttpInfo(string symmetrixId, CreateStorageGroupParamType createStorageGroupParam);

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStorageGroupAsync(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Delete a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStorageGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>Task of StorageGroupType</returns>
        System.Threading.Tasks.Task<StorageGroupType> EditStorageGroupAsync(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam);

        /// <summary>
        /// Edit the attributes of a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <param name="editStorageGroupParam"></param>
        /// <returns>Task of ApiResponse (StorageGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupType>> EditStorageGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, EditStorageGroupParamType editStorageGroupParam);

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of StorageGroupType</returns>
        System.Threading.Tasks.Task<StorageGroupType> GetStorageGroupAsync(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Retrieve information about a storage group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="storageGroupId">Unique storage group ID</param>
        /// <returns>Task of ApiResponse (StorageGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupType>> GetStorageGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId);

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ListStorageGroupResultType</returns>
        System.Threading.Tasks.Task<ListStorageGroupResultType> ListStorageGroupsAsync(string symmetrixId);

        /// <summary>
        /// Get a list of the storage groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ApiResponse (ListStorageGroupResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListStorageGroupResultType>> ListStorageGroupsAsyncWithHttpInfo(string symmetrixId);
    }
}
