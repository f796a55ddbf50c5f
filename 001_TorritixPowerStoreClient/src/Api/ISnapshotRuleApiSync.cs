using System;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISnapshotRuleApiSync : IApiAccessor
    {
        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>List of SnapshotRuleInstance</return>
        List<SnapshotRuleInstance> SnapshotRuleGet(string select);

        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of List of SnapshotRuleInstance</return>
        Torritix.PowerStore.Client.Client.ApiResponse< List<SnapshotRuleInstance> > SnapshotRuleGetWithHttpInfo(string select);

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>void</return>
        void SnapshotRuleIdDelete(string id, SnapshotRuleDelete body);

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of Object(void)</return>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> SnapshotRuleIdDeleteWithHttpInfo(string id, SnapshotRuleDelete body);

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>SnapshotRuleInstance</return>
        SnapshotRuleInstance SnapshotRuleIdGet(string id, string select);

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of SnapshotRuleInstance</return>
        Torritix.PowerStore.Client.Client.ApiResponse< SnapshotRuleInstance > SnapshotRuleIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>void</return>
        void SnapshotRuleIdPatch(string id, SnapshotRuleModify body);

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of Object(void)</return>
        Torritix.PowerStore.Client.Client.ApiResponse<Object> SnapshotRuleIdPatchWithHttpInfo(string id, SnapshotRuleModify body);

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>A CreateResponse</return>
        CreateResponse SnapshotRulePost(SnapshotRuleCreate body);

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of CreateResponse</return>
        Torritix.PowerStore.Client.Client.ApiResponse< CreateResponse > SnapshotRulePostWithHttpInfo(SnapshotRuleCreate body);
    }
}
