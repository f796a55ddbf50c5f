using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostGroupParam"></param>
        /// <returns>HostGroupType</returns>
        HostGroupType CreateHostGroup(string symmetrixId, CreateHostGroupParamType createHostGroupParam);

        /// <summary>
        /// Create a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createHostGroupParam"></param>
        /// <returns>ApiResponse of HostGroupType</returns>
        ApiResponse<HostGroupType> CreateHostGroupWithHttpInfo(string symmetrixId, CreateHostGroupParamType createHostGroupParam);

        /// <summary>
        /// Delete a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns></returns>
        void DeleteHostGroup(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Delete a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteHostGroupWithHttpInfo(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Edit the attributes of a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <param name="editHostGroupParam"></param>
        /// <returns>HostGroupType</returns>
        HostGroupType EditHostGroup(string symmetrixId, string hostGroupId, EditHostGroupParamType editHostGroupParam);

        /// <summary>
        /// Edit the attributes of a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <param name="editHostGroupParam"></param>
        /// <returns>ApiResponse of HostGroupType</returns>
        ApiResponse<HostGroupType> EditHostGroupWithHttpInfo(string symmetrixId, string hostGroupId, EditHostGroupParamType editHostGroupParam);

        /// <summary>
        /// Retrieve information about a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>HostGroupType</returns>
        HostGroupType GetHostGroup(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Retrieve information about a host group
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="hostGroupId">Unique host group ID</param>
        /// <returns>ApiResponse of HostGroupType</returns>
        ApiResponse<HostGroupType> GetHostGroupWithHttpInfo(string symmetrixId, string hostGroupId);

        /// <summary>
        /// Get a list of the host groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ListHostGroupResultType</returns>
        ListHostGroupResultType ListHostGroups(string symmetrixId);

        /// <summary>
        /// Get a list of the host groups of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ApiResponse of ListHostGroupResultType</returns>
        ApiResponse<ListHostGroupResultType> ListHostGroupsWithHttpInfo(string symmetrixId);
    }
}
