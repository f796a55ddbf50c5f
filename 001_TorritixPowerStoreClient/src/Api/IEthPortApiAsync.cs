using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEthPortApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;EthPortInstance&gt;</returns>
        System.Threading.Tasks.Task<List<EthPortInstance>> EthPortGetAsync(string select = null);

        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EthPortInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<EthPortInstance>>> EthPortGetAsyncWithHttpInfo(string select = null);

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of EthPortInstance</returns>
        System.Threading.Tasks.Task<EthPortInstance> EthPortIdGetAsync(string id, string select = null);

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (EthPortInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<EthPortInstance>> EthPortIdGetAsyncWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EthPortIdPatchAsync(string id, EthPortModify body);

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<object>> EthPortIdPatchAsyncWithHttpInfo(string id, EthPortModify body);
    }
}
