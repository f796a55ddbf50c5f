using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISnapshotRuleApiAsync : IApiAccessor
    {
        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of List of SnapshotRuleInstance</return>
        System.Threading.Tasks.Task<List<SnapshotRuleInstance>> SnapshotRuleGetAsync(string select);

        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse (List of SnapshotRuleInstance)</return>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<SnapshotRuleInstance>>> SnapshotRuleGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of void</return>
        System.Threading.Tasks.Task SnapshotRuleIdDeleteAsync(string id, SnapshotRuleDelete body);

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse</return>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SnapshotRuleIdDeleteAsyncWithHttpInfo(string id, SnapshotRuleDelete body);

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of SnapshotRuleInstance</return>
        System.Threading.Tasks.Task<SnapshotRuleInstance> SnapshotRuleIdGetAsync(string id, string select);

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse (SnapshotRuleInstance)</return>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<SnapshotRuleInstance>> SnapshotRuleIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of void</return>
        System.Threading.Tasks.Task SnapshotRuleIdPatchAsync(string id, SnapshotRuleModify body);

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse</return>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SnapshotRuleIdPatchAsyncWithHttpInfo(string id, SnapshotRuleModify body);

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of CreateResponse</return>
        System.Threading.Tasks.Task<CreateResponse> SnapshotRulePostAsync(SnapshotRuleCreate body);

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse (CreateResponse)</return>
        System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> SnapshotRulePostAsyncWithHttpInfo(SnapshotRuleCreate body);
    }
}
