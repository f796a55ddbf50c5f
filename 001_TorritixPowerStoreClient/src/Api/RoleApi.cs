/*
 * Declares the read-only operations on roles, in asynchronous and blocking forms. Callers can list
 * all roles with a select string or fetch one role by id. No create, modify or delete operation is
 * declared.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IRoleApiAsync : IApiAccessor
    {
        Task<System.Collections.Generic.List<RoleInstance>> RoleGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<RoleInstance>>> RoleGetAsyncWithHttpInfo(string select);
        Task<RoleInstance> RoleIdGetAsync(string id, string select);
        Task<ApiResponse<RoleInstance>> RoleIdGetAsyncWithHttpInfo(string id, string select);
    }
    public partial interface IRoleApiSync : IApiAccessor
    {
        System.Collections.Generic.List<RoleInstance> RoleGet(string select);
        ApiResponse<System.Collections.Generic.List<RoleInstance>> RoleGetWithHttpInfo(string select);
        /// <summary>
        /// Fetching one role takes both an id and a select argument. The WithHttpInfo variant wraps
        /// the RoleInstance in an ApiResponse.
        /// </summary>
        RoleInstance RoleIdGet(string id, string select);
        ApiResponse<RoleInstance> RoleIdGetWithHttpInfo(string id, string select);
    }
}
