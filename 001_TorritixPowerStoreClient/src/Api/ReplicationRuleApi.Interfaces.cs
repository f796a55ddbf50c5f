/*
 * Declares the asynchronous and blocking operation sets for replication rules, which
 * ReplicationRuleApi implements. In that class each plain method calls its WithHttpInfo twin and
 * returns only the response Data. The WithHttpInfo form builds the request and adds a Basic
 * Authorization header when a username or password is set. It then sends the request and passes
 * the result to ExceptionFactory under the operation name before returning it.
 */
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IReplicationRuleApiAsync : IApiAccessor
    {
        /// <summary>
        /// select is optional. When it is null, ReplicationRuleApi adds no select query parameter
        /// to GET /replication_rule.
        /// </summary>
        Task<System.Collections.Generic.List<ReplicationRuleInstance>> ReplicationRuleGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<ReplicationRuleInstance>>> ReplicationRuleGetAsyncWithHttpInfo(string select);
        Task ReplicationRuleIdDeleteAsync(string id);
        Task<ApiResponse<object>> ReplicationRuleIdDeleteAsyncWithHttpInfo(string id);
        Task<ReplicationRuleInstance> ReplicationRuleIdGetAsync(string id, string select);
        Task<ApiResponse<ReplicationRuleInstance>> ReplicationRuleIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// ReplicationRuleApi throws ApiException with status 400 for a null id before sending
        /// anything. It sends the body as the JSON request data of PATCH /replication_rule/{id}.
        /// </summary>
        Task ReplicationRuleIdPatchAsync(string id, ReplicationRuleModify body);
        Task<ApiResponse<object>> ReplicationRuleIdPatchAsyncWithHttpInfo(string id, ReplicationRuleModify body);
        Task<CreateResponse> ReplicationRulePostAsync(ReplicationRuleCreate body);
        Task<ApiResponse<CreateResponse>> ReplicationRulePostAsyncWithHttpInfo(ReplicationRuleCreate body);
    }
    public partial interface IReplicationRuleApiSync : IApiAccessor
    {
        System.Collections.Generic.List<ReplicationRuleInstance> ReplicationRuleGet(string select);
        ApiResponse<System.Collections.Generic.List<ReplicationRuleInstance>> ReplicationRuleGetWithHttpInfo(string select);
        void ReplicationRuleIdDelete(string id);
        ApiResponse<object> ReplicationRuleIdDeleteWithHttpInfo(string id);
        ReplicationRuleInstance ReplicationRuleIdGet(string id, string select);
        ApiResponse<ReplicationRuleInstance> ReplicationRuleIdGetWithHttpInfo(string id, string select);
        void ReplicationRuleIdPatch(string id, ReplicationRuleModify body);
        ApiResponse<object> ReplicationRuleIdPatchWithHttpInfo(string id, ReplicationRuleModify body);
        CreateResponse ReplicationRulePost(ReplicationRuleCreate body);
        ApiResponse<CreateResponse> ReplicationRulePostWithHttpInfo(ReplicationRuleCreate body);
    }
}
