using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportStorageCenterVolumeApiAsync : IApiAccessor
    {
        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>Task of List&lt;ImportStorageCenterVolumeInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportStorageCenterVolumeInstance>> ImportStorageCenterVolumeGetAsync(string select);

        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>Task of ApiResponse (List&lt;ImportStorageCenterVolumeInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterVolumeInstance>>> ImportStorageCenterVolumeGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>Task of ImportStorageCenterVolumeInstance</returns>
        System.Threading.Tasks.Task<ImportStorageCenterVolumeInstance> ImportStorageCenterVolumeIdGetAsync(string id, string select = null);

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>Task of ApiResponse (ImportStorageCenterVolumeInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ImportStorageCenterVolumeInstance>> ImportStorageCenterVolumeIdGetAsyncWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>Task of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterVolumeIdImportSnapshotProfilesPostAsync(string id);

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;ImportStorageCenterSnapshotProfileInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>>> ImportStorageCenterVolumeIdImportSnapshotProfilesPostAsyncWithHttpInfo(string id);
    }
}
