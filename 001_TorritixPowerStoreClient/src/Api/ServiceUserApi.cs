/*
 * Declares list, get-by-id and modify operations for service users, each as an asynchronous and a
 * blocking pair. No create or delete operation is declared.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IServiceUserApiAsync : IApiAccessor
    {
        Task<System.Collections.Generic.List<ServiceUserInstance>> ServiceUserGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<ServiceUserInstance>>> ServiceUserGetAsyncWithHttpInfo(string select);
        Task<ServiceUserInstance> ServiceUserIdGetAsync(string id, string select);
        Task<ApiResponse<ServiceUserInstance>> ServiceUserIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// Modifying a service user takes its id and a ServiceUserModify body and returns no
        /// payload. The WithHttpInfo twin exposes the ApiResponse.
        /// </summary>
        Task ServiceUserIdPatchAsync(string id, ServiceUserModify body);
        Task<ApiResponse<object>> ServiceUserIdPatchAsyncWithHttpInfo(string id, ServiceUserModify body);
    }
    public partial interface IServiceUserApiSync : IApiAccessor
    {
        System.Collections.Generic.List<ServiceUserInstance> ServiceUserGet(string select);
        ApiResponse<System.Collections.Generic.List<ServiceUserInstance>> ServiceUserGetWithHttpInfo(string select);
        ServiceUserInstance ServiceUserIdGet(string id, string select);
        ApiResponse<ServiceUserInstance> ServiceUserIdGetWithHttpInfo(string id, string select);
        /// <summary>
        /// This is the blocking modify call. Like the async one it returns nothing, so the response
        /// object is reachable only through ServiceUserIdPatchWithHttpInfo.
        /// </summary>
        void ServiceUserIdPatch(string id, ServiceUserModify body);
        ApiResponse<object> ServiceUserIdPatchWithHttpInfo(string id, ServiceUserModify body);
    }
}
