using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInitiatorApiSync : IApiAccessor
    {
        /// <summary>
        /// Edit the attributes of an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <param name="editInitiatorParam"></param>
        /// <returns>InitiatorType</returns>
        InitiatorType EditInitiator(string symmetrixId, string initiatorId, EditInitiatorParamType editInitiatorParam);

        /// <summary>
        /// Edit the attributes of an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <param name="editInitiatorParam"></param>
        /// <returns>ApiResponse of InitiatorType</returns>
        ApiResponse<InitiatorType> EditInitiatorWithHttpInfo(string symmetrixId, string initiatorId, EditInitiatorParamType editInitiatorParam);

        /// <summary>
        /// Retrieve information about an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <returns>InitiatorType</returns>
        InitiatorType GetInitiator(string symmetrixId, string initiatorId);

        /// <summary>
        /// Retrieve information about an initiator
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="initiatorId">Unique initiator ID</param>
        /// <returns>ApiResponse of InitiatorType</returns>
        ApiResponse<InitiatorType> GetInitiatorWithHttpInfo(string symmetrixId, string initiatorId);

        /// <summary>
        /// Get a list of the initiators of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ListInitiatorResultType</returns>
        ListInitiatorResultType ListInitiators(string symmetrixId);

        /// <summary>
        /// Get a list of the initiators of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ApiResponse of ListInitiatorResultType</returns>
        ApiResponse<ListInitiatorResultType> ListInitiatorsWithHttpInfo(string symmetrixId);
    }
}
