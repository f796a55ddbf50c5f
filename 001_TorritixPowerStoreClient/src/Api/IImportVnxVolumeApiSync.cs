using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IImportVnxVolumeApiSync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>List&lt;ImportVnxVolumeInstance&gt;</returns>
        List<ImportVnxVolumeInstance> ImportVnxVolumeGet(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ApiResponse of List&lt;ImportVnxVolumeInstance&gt;</returns>
        ApiResponse< List<ImportVnxVolumeInstance> > ImportVnxVolumeGetWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ImportVnxVolumeInstance</returns>
        ImportVnxVolumeInstance ImportVnxVolumeIdGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ApiResponse of ImportVnxVolumeInstance</returns>
        ApiResponse< ImportVnxVolumeInstance > ImportVnxVolumeIdGetWithHttpInfo(string id, string select);
    }
}
