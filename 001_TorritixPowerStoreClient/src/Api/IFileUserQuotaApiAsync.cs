using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFileUserQuotaApiAsync : IApiAccessor
    {
        /// <summary>
        /// Instances of the file_user_quota class. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of List&lt;FileUserQuotaInstance&gt;</returns>
        System.Threading.Tasks.Task<List<FileUserQuotaInstance>> FileUserQuotaGetAsync(string select = null);

        /// <summary>
        /// Instances of the file_user_quota class. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of ApiResponse (List&lt;FileUserQuotaInstance&gt;)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<FileUserQuotaInstance>>> FileUserQuotaGetAsyncWithHttpInfo(string select = null);

        /// <summary>
        /// An instance of a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of FileUserQuotaInstance</returns>
        System.Threading.Tasks.Task<FileUserQuotaInstance> FileUserQuotaIdGetAsync(string id, string select = null);

        /// <summary>
        /// An instance of a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="select">Comma-separated list of properties to be returned. If \&quot;select\&quot; is not supplied, then by default the following properties will be returned: id, filesystem, type, grace_period, state, limit_size, limit_size_used, hard_limit_size_used, soft_limit_size_used, size_used, hard_limit_util_ratio, soft_limit_util_ratio, preferred_size, remaining_grace_period, is_space_accounting_hard and is_space_accounting_soft.  (optional, default to id,filesystem,type,grace_period,state,limit_size,limit_size_used,hard_limit_size_used,soft_limit_size_used,size_used,hard_limit_util_ratio,soft_limit_util_ratio,preferred_size,remaining_grace_period,is_space_accounting_hard,is_space_accounting_soft)</param>
        /// <returns>Task of ApiResponse (FileUserQuotaInstance)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<FileUserQuotaInstance>> FileUserQuotaIdGetAsyncWithHttpInfo(string id, string select = null);

        /// <summary>
        /// Modify an instance of a file_user_quota. You can dynamically modify the limit size and grace period. Note: Calling this method has a significant performance cost.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body">The changes to apply</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FileUserQuotaIdPatchAsync(string id, FileUserQuotaModify body);

        /// <summary>
        /// Modify an instance of a file_user_quota. You can dynamically modify the limit size and grace period. Note: Calling this method has a significant performance cost.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body">The changes to apply</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileUserQuotaIdPatchAsyncWithHttpInfo(string id, FileUserQuotaModify body);

        /// <summary>
        /// Refresh the usage of a specific file user quota. Refreshing updates the size first and updates the quota states accordingly. It does not update the grace period.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FileUserQuotaIdRefreshPostAsync(string id);

        /// <summary>
        /// Refresh the usage of a specific file user quota. Refreshing updates the size first and updates the quota states accordingly. It does not update the grace period.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileUserQuotaIdRefreshPostAsyncWithHttpInfo(string id);

        /// <summary>
        /// Create a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">The quota to create</param>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> FileUserQuotaPostAsync(FileUserQuotaCreate body);

        /// <summary>
        /// Create a file_user_quota. This resource type encapsulates attributes that allow the definition and tracking of user quotas for a specific file system.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">The quota to create</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> FileUserQuotaPostAsyncWithHttpInfo(FileUserQuotaCreate body);
    }
}
