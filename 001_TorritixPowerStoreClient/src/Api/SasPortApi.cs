/*
 * Declares read-only access to SAS ports in asynchronous and blocking forms. Callers can only list
 * all ports or read one port by id.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface ISasPortApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async list call resolves to a List of SasPortInstance. Its WithHttpInfo twin
        /// resolves to an ApiResponse holding that same list.
        /// </summary>
        Task<System.Collections.Generic.List<SasPortInstance>> SasPortGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<SasPortInstance>>> SasPortGetAsyncWithHttpInfo(string select);
        Task<SasPortInstance> SasPortIdGetAsync(string id, string select);
        Task<ApiResponse<SasPortInstance>> SasPortIdGetAsyncWithHttpInfo(string id, string select);
    }
    public partial interface ISasPortApiSync : IApiAccessor
    {
        System.Collections.Generic.List<SasPortInstance> SasPortGet(string select);
        ApiResponse<System.Collections.Generic.List<SasPortInstance>> SasPortGetWithHttpInfo(string select);
        SasPortInstance SasPortIdGet(string id, string select);
        ApiResponse<SasPortInstance> SasPortIdGetWithHttpInfo(string id, string select);
    }
}
