using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPortGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve information about a port group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="portGroupId">Unique port group ID</param>
        /// <returns>Task of PortGroupType</returns>
        System.Threading.Tasks.Task<PortGroupType> GetPortGroupAsync(string symmetrixId, string portGroupId);

        /// <summary>
        /// Retrieve information about a port group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="portGroupId">Unique port group ID</param>
        /// <returns>Task of ApiResponse (PortGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortGroupType>> GetPortGroupAsyncWithHttpInfo(string symmetrixId, string portGroupId);
    }
}
