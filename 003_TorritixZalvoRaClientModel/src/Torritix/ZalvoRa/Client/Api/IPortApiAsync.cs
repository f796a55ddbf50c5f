using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPortApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve information about a port of a director
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="directorId">Unique director ID</param>
        /// <param name="portId">Unique port ID</param>
        /// <returns>Task of DirectorPort</returns>
        System.Threading.Tasks.Task<DirectorPort> GetPortAsync(string symmetrixId, string directorId, string portId);

        /// <summary>
        /// Retrieve information about a port of a director
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="directorId">Unique director ID</param>
        /// <param name="portId">Unique port ID</param>
        /// <returns>Task of ApiResponse (DirectorPort)</returns>
        System.Threading.Tasks.Task<ApiResponse<DirectorPort>> GetPortAsyncWithHttpInfo(string symmetrixId, string directorId, string portId);
    }
}
