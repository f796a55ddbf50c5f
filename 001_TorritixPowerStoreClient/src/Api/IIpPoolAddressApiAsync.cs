using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIpPoolAddressApiAsync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of List&lt;IpPoolAddressInstance&gt;</returns>
        System.Threading.Tasks.Task<List<IpPoolAddressInstance>> IpPoolAddressGetAsync(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;IpPoolAddressInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IpPoolAddressInstance>>> IpPoolAddressGetAsyncWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of IpPoolAddressInstance</returns>
        System.Threading.Tasks.Task<IpPoolAddressInstance> IpPoolAddressIdGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ApiResponse (IpPoolAddressInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpPoolAddressInstance>> IpPoolAddressIdGetAsyncWithHttpInfo(string id, string select);
    }
}
