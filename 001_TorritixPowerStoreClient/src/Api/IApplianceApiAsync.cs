using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of List&lt;ApplianceInstance&gt;</returns>
        System.Threading.Tasks.Task<List<ApplianceInstance>> ApplianceGetAsync(string select = null);

        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceInstance>>> ApplianceGetAsyncWithHttpInfo(string select = null);

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>Task of List&lt;ApplianceForecastResponse&gt;</returns>
        System.Threading.Tasks.Task<List<ApplianceForecastResponse>> ApplianceIdForecastPostAsync(string id, ApplianceForecast body);

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceForecastResponse&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceForecastResponse>>> ApplianceIdForecastPostAsyncWithHttpInfo(string id, ApplianceForecast body);

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of ApplianceInstance</returns>
        System.Threading.Tasks.Task<ApplianceInstance> ApplianceIdGetAsync(string id, string select = null);

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of ApiResponse (ApplianceInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ApplianceInstance>> ApplianceIdGetAsyncWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceIdPatchAsync(string id, ApplianceModify body);

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ApplianceIdPatchAsyncWithHttpInfo(string id, ApplianceModify body);

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>Task of ApplianceTimeToFullResponse</returns>
        System.Threading.Tasks.Task<ApplianceTimeToFullResponse> ApplianceIdTimeToFullPostAsync(string id, ApplianceTimeToFull body);

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>Task of ApiResponse (ApplianceTimeToFullResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ApplianceTimeToFullResponse>> ApplianceIdTimeToFullPostAsyncWithHttpInfo(string id, ApplianceTimeToFull body);
    }
}
