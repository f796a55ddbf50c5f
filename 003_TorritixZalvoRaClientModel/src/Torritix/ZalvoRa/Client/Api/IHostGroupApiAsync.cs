using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostGroupParam"></param>
        /// <returns>Task of HostGroupType</returns>
        System.Threading.Tasks.Task<HostGroupType> CreateHostGroupAsync(string symmetrixId, CreateHostGroupParamType createHostGroupParam);

        /// <summary>
        /// Create a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostGroupParam"></param>
        /// <returns>Task of ApiResponse (HostGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostGroupType>> CreateHostGroupAsyncWithHttpInfo(string symmetrixId, CreateHostGroupParamType createHostGroupParam);

        /// <summary>
        /// Delete a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteHostGroupAsync(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Delete a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHostGroupAsyncWithHttpInfo(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Edit the attributes of a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <param name="editHostGroupParam"></param>
        /// <returns>Task of HostGroupType</returns>
        System.Threading.Tasks.Task<HostGroupType> EditHostGroupAsync(string symmetrixId, string hostGroupId, EditHostGroupParamType editHostGroupParam);

        /// <summary>
        /// Edit the attributes of a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <param name="editHostGroupParam"></param>
        /// <returns>Task of ApiResponse (HostGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostGroupType>> EditHostGroupAsyncWithHttpInfo(string symmetrixId, string hostGroupId, EditHostGroupParamType editHostGroupParam);

        /// <summary>
        /// Retrieve information about a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>Task of HostGroupType</returns>
        System.Threading.Tasks.Task<HostGroupType> GetHostGroupAsync(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Retrieve information about a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>Task of ApiResponse (HostGroupType)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostGroupType>> GetHostGroupAsyncWithHttpInfo(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Get a list of the host groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ListHostGroupResultType</returns>
        System.Threading.Tasks.Task<ListHostGroupResultType> ListHostGroupsAsync(string symmetrixId);

        /// <summary>
        /// Get a list of the host groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ApiResponse (ListHostGroupResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListHostGroupResultType>> ListHostGroupsAsyncWithHttpInfo(string symmetrixId);
    }
}
