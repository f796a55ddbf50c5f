using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISystemApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of the Symmetrix arrays this server reports, local and remote
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ListSymmetrixResultType</returns>
        System.Threading.Tasks.Task<ListSymmetrixResultType> ListSymmetrixAsync();

        /// <summary>
        /// Get a list of the Symmetrix arrays this server reports, local and remote
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ListSymmetrixResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListSymmetrixResultType>> ListSymmetrixAsyncWithHttpInfo();
    }
}
