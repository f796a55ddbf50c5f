using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVersionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve the version of the server
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Version</returns>
        System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.Version> GetVersionAsync();

        /// <summary>
        /// Retrieve the version of the server
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Version)</returns>
        System.Threading.Tasks.Task<ApiResponse<Torritix.ZalvoRa.Client.Model.Version>> GetVersionAsyncWithHttpInfo();
    }
}
