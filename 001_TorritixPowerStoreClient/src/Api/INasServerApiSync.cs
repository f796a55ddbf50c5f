using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INasServerApiSync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;NasServerInstance&gt;</returns>
        List<NasServerInstance> NasServerGet(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;NasServerInstance&gt;</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<List<NasServerInstance>> NasServerGetWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void NasServerIdDelete(string id, NasServerDelete body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdDeleteWithHttpInfo(string id, NasServerDelete body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadGroupGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadGroupGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadHomedirGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadHomedirGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadHostsGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadHostsGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadNetgroupGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadNetgroupGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadNsswitchGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadNsswitchGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadNtxmapGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadNtxmapGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadPasswdGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadPasswdGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        string NasServerIdDownloadUserMappingReportGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadUserMappingReportGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>NasServerInstance</returns>
        NasServerInstance NasServerIdGet(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of NasServerInstance</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<NasServerInstance> NasServerIdGetWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void NasServerIdPatch(string id, NasServerModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdPatchWithHttpInfo(string id, NasServerModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void NasServerIdPingPost(string id, NasServerPing body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdPingPostWithHttpInfo(string id, NasServerPing body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        void NasServerIdUpdateUserMappingsPost(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUpdateUserMappingsPostWithHttpInfo(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadGroupPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadGroupPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadHomedirPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadHomedirPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadHostsPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadHostsPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadNetgroupPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadNetgroupPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadNsswitchPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadNsswitchPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadNtxmapPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadNtxmapPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        void NasServerIdUploadPasswdPost(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadPasswdPostWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResponse</returns>
        CreateResponse NasServerPost(NasServerCreate body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResponse</returns>
        Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> NasServerPostWithHttpInfo(NasServerCreate body);
    }
}
