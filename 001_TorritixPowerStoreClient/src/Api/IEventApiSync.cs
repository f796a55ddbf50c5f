using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEventApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>EventInstance</returns>
        EventInstance EventInstanceGet(string id, string select = null);

        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of EventInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<EventInstance> EventInstanceGetWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;EventInstance&gt;</returns>
        List<EventInstance> EventInstancesGet(string select = null);

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EventInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<EventInstance>> EventInstancesGetWithHttpInfo(string select = null);
    }
}
