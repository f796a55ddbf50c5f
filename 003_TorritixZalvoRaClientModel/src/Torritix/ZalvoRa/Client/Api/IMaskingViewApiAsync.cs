using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMaskingViewApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>Task of MaskingViewType</returns>
        System.Threading.Tasks.Task<MaskingViewType> CreateMaskingViewAsync(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam);

        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>Task of ApiResponse (MaskingViewType)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskingViewType>> CreateMaskingViewAsyncWithHttpInfo(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam);

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMaskingViewAsync(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMaskingViewAsyncWithHttpInfo(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>Task of MaskingViewType</returns>
        System.Threading.Tasks.Task<MaskingViewType> EditMaskingViewAsync(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam);

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>Task of ApiResponse (MaskingViewType)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskingViewType>> EditMaskingViewAsyncWithHttpInfo(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam);

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of MaskingViewType</returns>
        System.Threading.Tasks.Task<MaskingViewType> GetMaskingViewAsync(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of ApiResponse (MaskingViewType)</returns>
        System.Threading.Tasks.Task<ApiResponse<MaskingViewType>> GetMaskingViewAsyncWithHttpInfo(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of GetMaskingViewConnectionsResultType</returns>
        System.Threading.Tasks.Task<GetMaskingViewConnectionsResultType> GetMaskingViewConnectionsAsync(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>Task of ApiResponse (GetMaskingViewConnectionsResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<GetMaskingViewConnectionsResultType>> GetMaskingViewConnectionsAsyncWithHttpInfo(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ListMaskingViewResultType</returns>
        System.Threading.Tasks.Task<ListMaskingViewResultType> ListMaskingViewsAsync(string symmetrixId);

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>Task of ApiResponse (ListMaskingViewResultType)</returns>
        System.Threading.Tasks.Task<ApiResponse<ListMaskingViewResultType>> ListMaskingViewsAsyncWithHttpInfo(string symmetrixId);
    }
}
