using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportStorageCenterVolumeApiSync : IApiAccessor
    {
        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>List&lt;ImportStorageCenterVolumeInstance&gt;</returns>
        List<ImportStorageCenterVolumeInstance> ImportStorageCenterVolumeGet(string select);

        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterVolumeInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterVolumeInstance>> ImportStorageCenterVolumeGetWithHttpInfo(string select);

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>ImportStorageCenterVolumeInstance</returns>
        ImportStorageCenterVolumeInstance ImportStorageCenterVolumeIdGet(string id, string select = null);

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>ApiResponse of ImportStorageCenterVolumeInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<ImportStorageCenterVolumeInstance> ImportStorageCenterVolumeIdGetWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        List<ImportStorageCenterSnapshotProfileInstance> ImportStorageCenterVolumeIdImportSnapshotProfilesPost(string id);

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterVolumeIdImportSnapshotProfilesPostWithHttpInfo(string id);
    }
}
