using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageGroupRdfGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfg</returns>
        StorageGroupRdfg CreateStorageGroupRdfGroup(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate);

        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfg</returns>
        ApiResponse<StorageGroupRdfg> CreateStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate);

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteStorageGroupRdfGroup(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfg</returns>
        StorageGroupRdfg GetStorageGroupRdfGroup(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfg</returns>
        ApiResponse<StorageGroupRdfg> GetStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfgList</returns>
        StorageGroupRdfgList ListStorageGroupRdfGroups(string symmetrixId, string storageGroupId);

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfgList</returns>
        ApiResponse<StorageGroupRdfgList> ListStorageGroupRdfGroupsWithHttpInfo(string symmetrixId, string storageGroupId);

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfg</returns>
        StorageGroupRdfg ModifyStorageGroupRdfGroup(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate);

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfg</returns>
        ApiResponse<StorageGroupRdfg> ModifyStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate);
    }
}
