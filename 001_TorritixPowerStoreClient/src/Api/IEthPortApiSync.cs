using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEthPortApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;EthPortInstance&gt;</returns>
        List<EthPortInstance> EthPortGet(string select = null);

        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EthPortInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<EthPortInstance>> EthPortGetWithHttpInfo(string select = null);

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>EthPortInstance</returns>
        EthPortInstance EthPortIdGet(string id, string select = null);

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of EthPortInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<EthPortInstance> EthPortIdGetWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        void EthPortIdPatch(string id, EthPortModify body);

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<object> EthPortIdPatchWithHttpInfo(string id, EthPortModify body);
    }
}
