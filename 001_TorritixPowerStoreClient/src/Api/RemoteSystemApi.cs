using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IRemoteSystemApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async members pair one to one with IRemoteSystemApiSync, each plain form beside a
        /// WithHttpInfo form that also exposes status and headers.
        /// </summary>
        Task<System.Collections.Generic.List<RemoteSystemInstance>> RemoteSystemGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<RemoteSystemInstance>>> RemoteSystemGetAsyncWithHttpInfo(string select);
        /// <summary>
        /// Unlike most deletes here, removing a remote system takes a request body as well as the
        /// id.
        /// </summary>
        Task RemoteSystemIdDeleteAsync(string id, object body);
        Task<ApiResponse<object>> RemoteSystemIdDeleteAsyncWithHttpInfo(string id, object body);
        Task<RemoteSystemInstance> RemoteSystemIdGetAsync(string id, string select);
        Task<ApiResponse<RemoteSystemInstance>> RemoteSystemIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// Changes settings of the remote system named by id.
        /// </summary>
        Task RemoteSystemIdPatchAsync(string id, RemoteSystemModify body);
        Task<ApiResponse<object>> RemoteSystemIdPatchAsyncWithHttpInfo(string id, RemoteSystemModify body);
        /// <summary>
        /// Verify is a POST action on one remote system and returns no body; body is untyped, so
        /// any serializable object is accepted.
        /// </summary>
        Task RemoteSystemIdVerifyPostAsync(string id, object body);
        Task<ApiResponse<object>> RemoteSystemIdVerifyPostAsyncWithHttpInfo(string id, object body);
        /// <summary>
        /// Registers a remote system and returns the new id in CreateResponse.
        /// </summary>
        Task<CreateResponse> RemoteSystemPostAsync(RemoteSystemCreate body);
        Task<ApiResponse<CreateResponse>> RemoteSystemPostAsyncWithHttpInfo(RemoteSystemCreate body);
    }
    public partial interface IRemoteSystemApiSync : IApiAccessor
    {
        System.Collections.Generic.List<RemoteSystemInstance> RemoteSystemGet(string select);
        ApiResponse<System.Collections.Generic.List<RemoteSystemInstance>> RemoteSystemGetWithHttpInfo(string select);
        /// <summary>
        /// Sync delete that also sends a body with the request.
        /// </summary>
        void RemoteSystemIdDelete(string id, object body);
        ApiResponse<object> RemoteSystemIdDeleteWithHttpInfo(string id, object body);
        RemoteSystemInstance RemoteSystemIdGet(string id, string select);
        ApiResponse<RemoteSystemInstance> RemoteSystemIdGetWithHttpInfo(string id, string select);
        void RemoteSystemIdPatch(string id, RemoteSystemModify body);
        ApiResponse<object> RemoteSystemIdPatchWithHttpInfo(string id, RemoteSystemModify body);
        /// <summary>
        /// Sync form of verify; the result is known only through the WithHttpInfo form or an error.
        /// </summary>
        void RemoteSystemIdVerifyPost(string id, object body);
        ApiResponse<object> RemoteSystemIdVerifyPostWithHttpInfo(string id, object body);
        CreateResponse RemoteSystemPost(RemoteSystemCreate body);
        ApiResponse<CreateResponse> RemoteSystemPostWithHttpInfo(RemoteSystemCreate body);
    }
}
