using System;
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMaskingViewApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>MaskingViewType</returns>
        MaskingViewType CreateMaskingView(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam);

        /// <summary>
        /// Create a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="createMaskingViewParam"></param>
        /// <returns>ApiResponse of MaskingViewType</returns>
        ApiResponse<MaskingViewType> CreateMaskingViewWithHttpInfo(string symmetrixId, CreateMaskingViewParamType createMaskingViewParam);

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns></returns>
        void DeleteMaskingView(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Delete a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteMaskingViewWithHttpInfo(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>MaskingViewType</returns>
        MaskingViewType EditMaskingView(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam);

        /// <summary>
        /// Edit the attributes of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <param name="editMaskingViewParam"></param>
        /// <returns>ApiResponse of MaskingViewType</returns>
        ApiResponse<MaskingViewType> EditMaskingViewWithHttpInfo(string symmetrixId, string maskingViewId, EditMaskingViewParamType editMaskingViewParam);

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>MaskingViewType</returns>
        MaskingViewType GetMaskingView(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Retrieve information about a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>ApiResponse of MaskingViewType</returns>
        ApiResponse<MaskingViewType> GetMaskingViewWithHttpInfo(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>GetMaskingViewConnectionsResultType</returns>
        GetMaskingViewConnectionsResultType GetMaskingViewConnections(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Get the connections of a masking view
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <param name="maskingViewId">Unique masking view ID</param>
        /// <returns>ApiResponse of GetMaskingViewConnectionsResultType</returns>
        ApiResponse<GetMaskingViewConnectionsResultType> GetMaskingViewConnectionsWithHttpInfo(string symmetrixId, string maskingViewId);

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ListMaskingViewResultType</returns>
        ListMaskingViewResultType ListMaskingViews(string symmetrixId);

        /// <summary>
        /// Get a list of the masking views of this Symmetrix array instance
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique symmetrix ID</param>
        /// <returns>ApiResponse of ListMaskingViewResultType</returns>
        ApiResponse<ListMaskingViewResultType> ListMaskingViewsWithHttpInfo(string symmetrixId);
    }
}
