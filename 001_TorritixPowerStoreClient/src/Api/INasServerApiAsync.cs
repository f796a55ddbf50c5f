using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INasServerApiAsync : IApiAccessor
    {
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;NasServerInstance&gt;</returns>
        System.Threading.Tasks.Task<List<NasServerInstance>> NasServerGetAsync(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;NasServerInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<NasServerInstance>>> NasServerGetAsyncWithHttpInfo(string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdDeleteAsync(string id, NasServerDelete body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdDeleteAsyncWithHttpInfo(string id, NasServerDelete body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadGroupGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadGroupGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadHomedirGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadHomedirGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadHostsGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadHostsGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadNetgroupGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadNetgroupGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadNsswitchGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadNsswitchGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadNtxmapGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadNtxmapGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadPasswdGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadPasswdGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> NasServerIdDownloadUserMappingReportGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadUserMappingReportGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of NasServerInstance</returns>
        System.Threading.Tasks.Task<NasServerInstance> NasServerIdGetAsync(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (NasServerInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<NasServerInstance>> NasServerIdGetAsyncWithHttpInfo(string id, string select);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdPatchAsync(string id, NasServerModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdPatchAsyncWithHttpInfo(string id, NasServerModify body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdPingPostAsync(string id, NasServerPing body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdPingPostAsyncWithHttpInfo(string id, NasServerPing body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUpdateUserMappingsPostAsync(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUpdateUserMappingsPostAsyncWithHttpInfo(string id);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadGroupPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadGroupPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadHomedirPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadHomedirPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadHostsPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadHostsPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadNetgroupPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadNetgroupPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadNsswitchPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadNsswitchPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadNtxmapPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadNtxmapPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task NasServerIdUploadPasswdPostAsync(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadPasswdPostAsyncWithHttpInfo(string id, System.IO.Stream body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> NasServerPostAsync(NasServerCreate body);

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> NasServerPostAsyncWithHttpInfo(NasServerCreate body);
    }
}
