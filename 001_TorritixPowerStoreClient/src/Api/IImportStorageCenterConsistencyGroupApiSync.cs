using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportStorageCenterConsistencyGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// Get existing Storage Center Consistency Groups as they appear on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>List&lt;ImportStorageCenterConsistencyGroupInstance&gt;</returns>
        List<ImportStorageCenterConsistencyGroupInstance> ImportStorageCenterConsistencyGroupGet(string select = null);

        /// <summary>
        /// Get existing Storage Center Consistency Groups as they appear on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterConsistencyGroupInstance&gt;</returns>
        ApiResponse<List<ImportStorageCenterConsistencyGroupInstance>> ImportStorageCenterConsistencyGroupGetWithHttpInfo(string select = null);

        /// <summary>
        /// Get existing Storage Center Consistency Group as it appears on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>ImportStorageCenterConsistencyGroupInstance</returns>
        ImportStorageCenterConsistencyGroupInstance ImportStorageCenterConsistencyGroupIdGet(string id, string select = null);

        /// <summary>
        /// Get existing Storage Center Consistency Group as it appears on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>ApiResponse of ImportStorageCenterConsistencyGroupInstance</returns>
        ApiResponse<ImportStorageCenterConsistencyGroupInstance> ImportStorageCenterConsistencyGroupIdGetWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Import Snapshot Profiles for Selected Storage Center Consistency Group Get a list of Snapshot Profiles that can be imported.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <returns>List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        List<ImportStorageCenterSnapshotProfileInstance> ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPost(string id);

        /// <summary>
        /// Import Snapshot Profiles for Selected Storage Center Consistency Group Get a list of Snapshot Profiles that can be imported.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPostWithHttpInfo(string id);
    }
}
