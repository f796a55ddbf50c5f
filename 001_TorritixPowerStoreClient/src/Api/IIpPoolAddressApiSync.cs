using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIpPoolAddressApiSync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>List&lt;IpPoolAddressInstance&gt;</returns>
        List<IpPoolAddressInstance> IpPoolAddressGet(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ApiResponse of List&lt;IpPoolAddressInstance&gt;</returns>
        ApiResponse< List<IpPoolAddressInstance> > IpPoolAddressGetWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>IpPoolAddressInstance</returns>
        IpPoolAddressInstance IpPoolAddressIdGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ApiResponse of IpPoolAddressInstance</returns>
        ApiResponse< IpPoolAddressInstance > IpPoolAddressIdGetWithHttpInfo(string id, string select);
    }
}
