using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    public partial interface IReplicationSessionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Sessions have no create, patch or delete here; they are listed, read and driven through
        /// the action posts below.
        /// </summary>
        Task<System.Collections.Generic.List<ReplicationSessionInstance>> ReplicationSessionGetAsync(string select);
        Task<ApiResponse<System.Collections.Generic.List<ReplicationSessionInstance>>> ReplicationSessionGetAsyncWithHttpInfo(string select);
        /// <summary>
        /// Failover is the only session action that takes a body, which sets how the failover is
        /// done.
        /// </summary>
        Task ReplicationSessionIdFailoverPostAsync(string id, ReplicationSessionFailover body);
        Task<ApiResponse<object>> ReplicationSessionIdFailoverPostAsyncWithHttpInfo(string id, ReplicationSessionFailover body);
        Task<ReplicationSessionInstance> ReplicationSessionIdGetAsync(string id, string select);
        Task<ApiResponse<ReplicationSessionInstance>> ReplicationSessionIdGetAsyncWithHttpInfo(string id, string select);
        /// <summary>
        /// Pause, reprotect, resume and sync are POST actions on one session that take only its id
        /// and return no body.
        /// </summary>
        Task ReplicationSessionIdPausePostAsync(string id);
        Task<ApiResponse<object>> ReplicationSessionIdPausePostAsyncWithHttpInfo(string id);
        Task ReplicationSessionIdReprotectPostAsync(string id);
        Task<ApiResponse<object>> ReplicationSessionIdReprotectPostAsyncWithHttpInfo(string id);
        Task ReplicationSessionIdResumePostAsync(string id);
        Task<ApiResponse<object>> ReplicationSessionIdResumePostAsyncWithHttpInfo(string id);
        /// <summary>
        /// Starts a sync of the session named by id.
        /// </summary>
        Task ReplicationSessionIdSyncPostAsync(string id);
        Task<ApiResponse<object>> ReplicationSessionIdSyncPostAsyncWithHttpInfo(string id);
    }
    public partial interface IReplicationSessionApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists sessions; select limits the fields returned for each.
        /// </summary>
        System.Collections.Generic.List<ReplicationSessionInstance> ReplicationSessionGet(string select);
        ApiResponse<System.Collections.Generic.List<ReplicationSessionInstance>> ReplicationSessionGetWithHttpInfo(string select);
        /// <summary>
        /// Sync form of failover, with the same body as the async form.
        /// </summary>
        void ReplicationSessionIdFailoverPost(string id, ReplicationSessionFailover body);
        ApiResponse<object> ReplicationSessionIdFailoverPostWithHttpInfo(string id, ReplicationSessionFailover body);
        ReplicationSessionInstance ReplicationSessionIdGet(string id, string select);
        ApiResponse<ReplicationSessionInstance> ReplicationSessionIdGetWithHttpInfo(string id, string select);
        /// <summary>
        /// Sync forms of the id-only session actions; each returns nothing on success.
        /// </summary>
        void ReplicationSessionIdPausePost(string id);
        ApiResponse<object> ReplicationSessionIdPausePostWithHttpInfo(string id);
        void ReplicationSessionIdReprotectPost(string id);
        ApiResponse<object> ReplicationSessionIdReprotectPostWithHttpInfo(string id);
        void ReplicationSessionIdResumePost(string id);
        ApiResponse<object> ReplicationSessionIdResumePostWithHttpInfo(string id);
        /// <summary>
        /// Sync form of the sync action.
        /// </summary>
        void ReplicationSessionIdSyncPost(string id);
        ApiResponse<object> ReplicationSessionIdSyncPostWithHttpInfo(string id);
    }
}
