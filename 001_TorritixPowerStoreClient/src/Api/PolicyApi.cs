using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async call mirrors a sync member of IPolicyApiSync with the same arguments; the
        /// Task completes when the service answers.
        /// </summary>
        Task<System.Collections.Generic.List<PolicyInstance>> PolicyGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<PolicyInstance>>> PolicyGetAsyncWithHttpInfo(string select);
        /// <summary>
        /// Deletes one policy; the plain Task carries no result, so use the WithHttpInfo form to
        /// see the status code.
        /// </summary>
        Task PolicyIdDeleteAsync(string id);
        Task<ApiResponse<object>> PolicyIdDeleteAsyncWithHttpInfo(string id);
        Task<PolicyInstance> PolicyIdGetAsync(string id, string select);
        Task<ApiResponse<PolicyInstance>> PolicyIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// Changes an existing policy in place; fields left unset in body are not part of the
        /// change.
        /// </summary>
        Task PolicyIdPatchAsync(string id, PolicyModify body);
        Task<ApiResponse<object>> PolicyIdPatchAsyncWithHttpInfo(string id, PolicyModify body);
        /// <summary>
        /// Creates a policy and returns its new id inside CreateResponse.
        /// </summary>
        Task<CreateResponse> PolicyPostAsync(PolicyCreate body);
        Task<ApiResponse<CreateResponse>> PolicyPostAsyncWithHttpInfo(PolicyCreate body);
    }
    public partial interface IPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// List call; select names the fields to return for each policy.
        /// </summary>
        System.Collections.Generic.List<PolicyInstance> PolicyGet(string select);
        ApiResponse<System.Collections.Generic.List<PolicyInstance>> PolicyGetWithHttpInfo(string select);
        void PolicyIdDelete(string id);
        ApiResponse<object> PolicyIdDeleteWithHttpInfo(string id);
        PolicyInstance PolicyIdGet(string id, string select);
        ApiResponse<PolicyInstance> PolicyIdGetWithHttpInfo(string id, string select);
        /// <summary>
        /// Sync form of the patch; it returns nothing, so success is known only by the absence of
        /// an error.
        /// </summary>
        void PolicyIdPatch(string id, PolicyModify body);
        ApiResponse<object> PolicyIdPatchWithHttpInfo(string id, PolicyModify body);
        CreateResponse PolicyPost(PolicyCreate body);
        ApiResponse<CreateResponse> PolicyPostWithHttpInfo(PolicyCreate body);
    }
}
