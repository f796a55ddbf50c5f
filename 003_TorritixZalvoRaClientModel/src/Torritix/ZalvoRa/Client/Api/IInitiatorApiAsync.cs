using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInitiatorApiAsync : IApiAccessor
    {
        /// <summary>
        /// Edit the attributes of an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <param name="editInitiatorParam"></param>
        /// <returns>Task of InitiatorType</returns>
        System.Threading.Tasks.Task<InitiatorType> EditInitiatorAsync(string symmetrixId, string initiatorId, EditInitiatorParamType editInitiatorParam);

        /// <summary>
        /// Edit the attributes of an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <param name="editInitiatorParam"></param>
        /// <returns>Task of ApiResponse (InitiatorType)</returns>
        System.Threading.Tasks.Task<ApiResponse<InitiatorType>> EditInitiatorAsyncWithHttpInfo(string symmetrixId, string initiatorId, EditInitiatorParamType editInitiatorParam);

        /// <summary>
        /// Retrieve information about an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <returns>Task of InitiatorType</returns>
        System.Threading.Tasks.Task<InitiatorType> GetInitiatorAsync(string symmetrixId, string initiatorId);

        /// <summary>
        /// Retrieve information about an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <returns>Task of ApiResponse (InitiatorType)</returns>
        System.Threading.Tasks.Task<ApiResponse<InitiatorType>> GetInitiatorAsyncWithHttpInfo(string symmetrixId, string initiatorId);

        /// <summary>
        /// Get a list of the initiators of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ListInitiatorResultType</returns>
        System.Threading.Tasks.Task<ListInitiatorResultType> ListInitiatorsAsync(string symmetrixId);

        /// <summary>
        /// Get a list of the initiators of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ApiResponse (ListInitiatorResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListInitiatorResultType>> ListInitiatorsAsyncWithHttpInfo(string symmetrixId);
    }
}
