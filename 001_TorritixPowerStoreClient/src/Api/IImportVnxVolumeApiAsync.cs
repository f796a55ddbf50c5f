using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportVnxVolumeApiAsync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of List&lt;ImportVnxVolumeInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ImportVnxVolumeInstance>> ImportVnxVolumeGetAsync(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ImportVnxVolumeInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ImportVnxVolumeInstance>>> ImportVnxVolumeGetAsyncWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ImportVnxVolumeInstance</returns>
        System.Threading.Tasks.Task<ImportVnxVolumeInstance> ImportVnxVolumeIdGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ApiResponse (ImportVnxVolumeInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<ImportVnxVolumeInstance>> ImportVnxVolumeIdGetAsyncWithHttpInfo(string id, string select);
    }
}
