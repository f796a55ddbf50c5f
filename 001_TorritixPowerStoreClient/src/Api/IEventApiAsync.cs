using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEventApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of EventInstance</returns>
        System.Threading.Tasks.Task<EventInstance> EventInstanceGetAsync(string id, string select = null);

        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (EventInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<EventInstance>> EventInstanceGetAsyncWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;EventInstance&gt;</returns>
        System.Threading.Tasks.Task<List<EventInstance>> EventInstancesGetAsync(string select = null);

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EventInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<EventInstance>>> EventInstancesGetAsyncWithHttpInfo(string select = null);
    }
}
