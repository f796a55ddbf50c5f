using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for FileUserQuota operations. Each call has a plain form that returns only
    /// the payload and a WithHttpInfo form that wraps the same payload in an ApiResponse, so
    /// callers can also read the status and headers. The select parameter names the properties to
    /// return. Its documented default is every property, so pass the default to get the whole
    /// instance. Create returns a CreateResponse rather than the full instance. Read the instance
    /// back with FileUserQuotaIdGet if more than the creation result is needed. Refresh takes no
    /// body and re-reads the quota from the cluster.
    /// </summary>
    public interface IFileUserQuotaApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the FileUserQuota resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<FileUserQuotaInstance> FileUserQuotaGet(string select);

        /// <summary>
        /// Get a list of instances of the FileUserQuota resource type.
        /// </summary>
        /// <param name="select"> (optional, default to *)</param>
        ApiResponse<List<FileUserQuotaInstance>> FileUserQuotaGetWithHttpInfo(string select);

        /// <summary>
        /// Get the properties of a specific FileUserQuota instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        FileUserQuotaInstance FileUserQuotaIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific FileUserQuota instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to *)</param>
        ApiResponse<FileUserQuotaInstance> FileUserQuotaIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific FileUserQuota instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void FileUserQuotaIdPatch(string id, FileUserQuotaModify body);

        /// <summary>
        /// Modify the properties of a specific FileUserQuota instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> FileUserQuotaIdPatchWithHttpInfo(string id, FileUserQuotaModify body);

        /// <summary>
        /// Refresh the FileUserQuota instance with data from the Cluster.
        /// </summary>
        /// <param name="id"> (required)</param>
        void FileUserQuotaIdRefreshPost(string id);

        /// <summary>
        /// Refresh the FileUserQuota instance with data from the Cluster.
        /// </summary>
        /// <param name="id"> (required)</param>
        ApiResponse<object> FileUserQuotaIdRefreshPostWithHttpInfo(string id);

        /// <summary>
        /// Create a FileUserQuota instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        CreateResponse FileUserQuotaPost(FileUserQuotaCreate body);

        /// <summary>
        /// Create a FileUserQuota instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        ApiResponse<CreateResponse> FileUserQuotaPostWithHttpInfo(FileUserQuotaCreate body);
    }
}
