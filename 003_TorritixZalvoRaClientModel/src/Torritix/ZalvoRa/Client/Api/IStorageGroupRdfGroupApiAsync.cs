using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupRdfGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfg</returns>
        System.Threading.Tasks.Task<StorageGroupRdfg> CreateStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate);

        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfg)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupRdfg>> CreateStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate);

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfg</returns>
        System.Threading.Tasks.Task<StorageGroupRdfg> GetStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfg)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupRdfg>> GetStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfgList</returns>
        System.Threading.Tasks.Task<StorageGroupRdfgList> ListStorageGroupRdfGroupsAsync(string symmetrixId, string storageGroupId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfgList)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupRdfgList>> ListStorageGroupRdfGroupsAsyncWithHttpInfo(string symmetrixId, string storageGroupId);

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfg</returns>
        System.Threading.Tasks.Task<StorageGroupRdfg> ModifyStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate);

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfg)</returns>
        System.Threading.Tasks.Task<ApiResponse<StorageGroupRdfg>> ModifyStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate);
    }
}
