using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceApiSync : IApiAccessor
    {
        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>List&lt;ApplianceInstance&gt;</returns>
        List<ApplianceInstance> ApplianceGet(string select = null);

        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>ApiResponse of List&lt;ApplianceInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceInstance>> ApplianceGetWithHttpInfo(string select = null);

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>List&lt;ApplianceForecastResponse&gt;</returns>
        List<ApplianceForecastResponse> ApplianceIdForecastPost(string id, ApplianceForecast body);

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>ApiResponse of List&lt;ApplianceForecastResponse&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceForecastResponse>> ApplianceIdForecastPostWithHttpInfo(string id, ApplianceForecast body);

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>ApplianceInstance</returns>
        ApplianceInstance ApplianceIdGet(string id, string select = null);

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>ApiResponse of ApplianceInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<ApplianceInstance> ApplianceIdGetWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        void ApplianceIdPatch(string id, ApplianceModify body);

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> ApplianceIdPatchWithHttpInfo(string id, ApplianceModify body);

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>ApplianceTimeToFullResponse</returns>
        ApplianceTimeToFullResponse ApplianceIdTimeToFullPost(string id, ApplianceTimeToFull body);

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>ApiResponse of ApplianceTimeToFullResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<ApplianceTimeToFullResponse> ApplianceIdTimeToFullPostWithHttpInfo(string id, ApplianceTimeToFull body);
    }
}
