/*
 * Declares the full set of SMB server operations in asynchronous and blocking forms: list, get,
 * create, modify and delete, plus join and unjoin actions. Delete takes a SmbServerDelete body
 * along with the id. Join and unjoin each have their own body type. Every action that changes
 * state returns no payload, or an ApiResponse of object in its WithHttpInfo form. The exception is
 * create, which returns a CreateResponse.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface ISmbServerApiAsync : IApiAccessor
    {
        Task<System.Collections.Generic.List<SmbServerInstance>> SmbServerGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<SmbServerInstance>>> SmbServerGetAsyncWithHttpInfo(string select);
        /// <summary>
        /// Deletion carries a typed SmbServerDelete body next to the id, so the request holds a
        /// body as well as the target server.
        /// </summary>
        Task SmbServerIdDeleteAsync(string id, SmbServerDelete body);
        Task<ApiResponse<object>> SmbServerIdDeleteAsyncWithHttpInfo(string id, SmbServerDelete body);
        Task<SmbServerInstance> SmbServerIdGetAsync(string id, string select);
        Task<ApiResponse<SmbServerInstance>> SmbServerIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// Join and unjoin are separate actions on an existing server, addressed by id. They take
        /// SmbServerJoin and SmbServerUnjoin bodies respectively, and neither has a result payload.
        /// </summary>
        Task SmbServerIdJoinPostAsync(string id, SmbServerJoin body);
        Task<ApiResponse<object>> SmbServerIdJoinPostAsyncWithHttpInfo(string id, SmbServerJoin body);
        Task SmbServerIdPatchAsync(string id, SmbServerModify body);
        Task<ApiResponse<object>> SmbServerIdPatchAsyncWithHttpInfo(string id, SmbServerModify body);
        Task SmbServerIdUnjoinPostAsync(string id, SmbServerUnjoin body);
        Task<ApiResponse<object>> SmbServerIdUnjoinPostAsyncWithHttpInfo(string id, SmbServerUnjoin body);
        /// <summary>
        /// Creation is typed to return a CreateResponse rather than the new SmbServerInstance.
        /// </summary>
        Task<CreateResponse> SmbServerPostAsync(SmbServerCreate body);
        Task<ApiResponse<CreateResponse>> SmbServerPostAsyncWithHttpInfo(SmbServerCreate body);
    }
    public partial interface ISmbServerApiSync : IApiAccessor
    {
        System.Collections.Generic.List<SmbServerInstance> SmbServerGet(string select);
        ApiResponse<System.Collections.Generic.List<SmbServerInstance>> SmbServerGetWithHttpInfo(string select);
        void SmbServerIdDelete(string id, SmbServerDelete body);
        ApiResponse<object> SmbServerIdDeleteWithHttpInfo(string id, SmbServerDelete body);
        SmbServerInstance SmbServerIdGet(string id, string select);
        ApiResponse<SmbServerInstance> SmbServerIdGetWithHttpInfo(string id, string select);
        void SmbServerIdJoinPost(string id, SmbServerJoin body);
        ApiResponse<object> SmbServerIdJoinPostWithHttpInfo(string id, SmbServerJoin body);
        void SmbServerIdPatch(string id, SmbServerModify body);
        ApiResponse<object> SmbServerIdPatchWithHttpInfo(string id, SmbServerModify body);
        void SmbServerIdUnjoinPost(string id, SmbServerUnjoin body);
        ApiResponse<object> SmbServerIdUnjoinPostWithHttpInfo(string id, SmbServerUnjoin body);
        /// <summary>
        /// This is the blocking create call. Like its async twin it takes a SmbServerCreate body
        /// and returns a CreateResponse.
        /// </summary>
        CreateResponse SmbServerPost(SmbServerCreate body);
        ApiResponse<CreateResponse> SmbServerPostWithHttpInfo(SmbServerCreate body);
    }
}
