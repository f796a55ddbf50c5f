/*
 * Declares the operations on service configuration entries in asynchronous and blocking forms:
 * list, read one by id, and modify one by id. These interfaces offer no way to create or delete an
 * entry.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IServiceConfigApiAsync : IApiAccessor
    {
        Task<System.Collections.Generic.List<ServiceConfigInstance>> ServiceConfigGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<ServiceConfigInstance>>> ServiceConfigGetAsyncWithHttpInfo(string select);
        Task<ServiceConfigInstance> ServiceConfigIdGetAsync(string id, string select);
        Task<ApiResponse<ServiceConfigInstance>> ServiceConfigIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// Modification takes the id and a ServiceConfigModify body. The plain Task carries no
        /// result. The WithHttpInfo form yields an ApiResponse of object.
        /// </summary>
        Task ServiceConfigIdPatchAsync(string id, ServiceConfigModify body);
        Task<ApiResponse<object>> ServiceConfigIdPatchAsyncWithHttpInfo(string id, ServiceConfigModify body);
    }
    public partial interface IServiceConfigApiSync : IApiAccessor
    {
        System.Collections.Generic.List<ServiceConfigInstance> ServiceConfigGet(string select);
        ApiResponse<System.Collections.Generic.List<ServiceConfigInstance>> ServiceConfigGetWithHttpInfo(string select);
        ServiceConfigInstance ServiceConfigIdGet(string id, string select);
        ApiResponse<ServiceConfigInstance> ServiceConfigIdGetWithHttpInfo(string id, string select);
        /// <summary>
        /// This is the blocking counterpart of the modify call. It returns void, so a caller who
        /// needs the response object must use ServiceConfigIdPatchWithHttpInfo.
        /// </summary>
        void ServiceConfigIdPatch(string id, ServiceConfigModify body);
        ApiResponse<object> ServiceConfigIdPatchWithHttpInfo(string id, ServiceConfigModify body);
    }
}
