using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a host Create a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostParam"></param>
        /// <returns>Task of HostType</returns>
        System.Threading.Tasks.Task<HostType> CreateHostAsync(string symmetrixId, CreateHostParamType createHostParam);

        /// <summary>
        /// Create a host Create a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostParam"></param>
        /// <returns>Task of ApiResponse (HostType)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostType>> CreateHostAsyncWithHttpInfo(string symmetrixId, CreateHostParamType createHostParam);

        /// <summary>
        /// Delete a host Delete a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteHostAsync(string symmetrixId, string hostId);

        /// <summary>
        /// Delete a host Delete a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHostAsyncWithHttpInfo(string symmetrixId, string hostId);

        /// <summary>
        /// Edit the attributes of a host Edit the attributes of a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <param name="editHostParam"></param>
        /// <returns>Task of HostType</returns>
        System.Threading.Tasks.Task<HostType> EditHostAsync(string symmetrixId, string hostId, EditHostParamType editHostParam);

        /// <summary>
        /// Edit the attributes of a host Edit the attributes of a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <param name="editHostParam"></param>
        /// <returns>Task of ApiResponse (HostType)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostType>> EditHostAsyncWithHttpInfo(string symmetrixId, string hostId, EditHostParamType editHostParam);

        /// <summary>
        /// Retrieve information about a host Retrieve information about a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of HostType</returns>
        System.Threading.Tasks.Task<HostType> GetHostAsync(string symmetrixId, string hostId);

        /// <summary>
        /// Retrieve information about a host Retrieve information about a host.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostId">Unique host ID</param>
        /// <returns>Task of ApiResponse (HostType)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostType>> GetHostAsyncWithHttpInfo(string symmetrixId, string hostId);

        /// <summary>
        /// Get a list of Host resources. Returned resources will be limited to resources asscociated with this Symmetrix array instance.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupName">Host group name filter parameter. (optional)</param>
        /// <param name="numOfMaskingViews">Number of masking views filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="numOfInitiators">Number of initiators filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="powerPathHostId">Filters results by the Host Unique ID. (optional)</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts filter parameter. If combined with other parameters it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="initiatorName">Initiator port WWN or IQN associated with this host. (optional)</param>
        /// <param name="numOfHostGroups">Number of host groups associated with this host. (optional)</param>
        /// <returns>Task of ListHostResultType</returns>
        System.Threading.Tasks.Task<ListHostResultType> ListHostsAsync(string symmetrixId, string hostGroupName, long? numOfMaskingViews, int? numOfInitiators, string powerPathHostId, long? numOfPowerpathHosts, string initiatorName, int? numOfHostGroups);

        /// <summary>
        /// Get a list of Host resources. Returned resources will be limited to resources asscociated with this Symmetrix array instance.
        ///
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupName">Host group name filter parameter. (optional)</param>
        /// <param name="numOfMaskingViews">Number of masking views filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="numOfInitiators">Number of initiators filter parameter. If combined with other parameters, it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="powerPathHostId">Filters results by the Host Unique ID. (optional)</param>
        /// <param name="numOfPowerpathHosts">Number of powerpath hosts filter parameter. If combined with other parameters it will be evaulated to true only if the other parameter are also true. (optional)</param>
        /// <param name="initiatorName">Initiator port WWN or IQN associated with this host. (optional)</param>
        /// <param name="numOfHostGroups">Number of host groups associated with this host. (optional)</param>
        /// <returns>Task of ApiResponse (ListHostResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListHostResultType>> ListHostsAsyncWithHttpInfo(string symmetrixId, string hostGroupName, long? numOfMaskingViews, int? numOfInitiators, string powerPathHostId, long? numOfPowerpathHosts, string initiatorName, int? numOfHostGroups);
    }
}
