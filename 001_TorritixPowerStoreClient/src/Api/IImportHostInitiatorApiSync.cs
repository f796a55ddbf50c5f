using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking, read-only contract for ImportHostInitiator, matching the async interface call for
    /// call. It offers list and get by id only. The ImportHostSystem refresh action also covers the
    /// initiators associated with a system. The select parameter defaults to all properties.
    /// </summary>
    public interface IImportHostInitiatorApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the ImportHostInitiator resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<ImportHostInitiatorInstance> ImportHostInitiatorGet(string select);

        /// <summary>
        /// Get a list of instances of the ImportHostInitiator resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<ImportHostInitiatorInstance>> ImportHostInitiatorGetWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific ImportHostInitiator instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ImportHostInitiatorInstance ImportHostInitiatorIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific ImportHostInitiator instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<ImportHostInitiatorInstance> ImportHostInitiatorIdGetWithHttpInfo(string id, string select);
    }
}
