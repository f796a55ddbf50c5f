/*
 * Declares list and get-by-id operations for security configuration, each in an asynchronous and a
 * blocking form. There is no operation to create, change or remove an entry.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface ISecurityConfigApiAsync : IApiAccessor
    {
        Task<System.Collections.Generic.List<SecurityConfigInstance>> SecurityConfigGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<SecurityConfigInstance>>> SecurityConfigGetAsyncWithHttpInfo(string select);
        Task<SecurityConfigInstance> SecurityConfigIdGetAsync(string id, string select);
        Task<ApiResponse<SecurityConfigInstance>> SecurityConfigIdGetAsyncWithHttpInfo(string id, string select);
    }
    public partial interface ISecurityConfigApiSync : IApiAccessor
    {
        System.Collections.Generic.List<SecurityConfigInstance> SecurityConfigGet(string select);
        ApiResponse<System.Collections.Generic.List<SecurityConfigInstance>> SecurityConfigGetWithHttpInfo(string select);
        /// <summary>
        /// Both arguments are strings: id names the entry and select is passed alongside it. The
        /// WithHttpInfo form returns the whole ApiResponse rather than just the instance.
        /// </summary>
        SecurityConfigInstance SecurityConfigIdGet(string id, string select);
        ApiResponse<SecurityConfigInstance> SecurityConfigIdGetWithHttpInfo(string id, string select);
    }
}
