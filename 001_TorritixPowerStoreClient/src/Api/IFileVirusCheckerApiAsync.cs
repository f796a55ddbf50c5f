using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.IO;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Asynchronous contract for FileVirusChecker operations, matching IFileVirusCheckerApiSync
    /// call for call. Each method returns a Task, and any failure shows up when the Task is
    /// awaited. The WithHttpInfo forms add status and headers around the same payload. The download
    /// form returns the configuration as a string, while the upload form sends it as a Stream. The
    /// two are therefore not symmetric, and a caller who round-trips a configuration must convert
    /// between them. The upload stream must hold a compressed archive in the format the summary
    /// names. The contract does not say who disposes the stream. The stream must still be open and
    /// readable when the request is sent, and for the async form that can be after the method
    /// returns. Delete takes only an id and sends no body.
    /// </summary>
    public interface IFileVirusCheckerApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the FileVirusChecker resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of List&lt;FileVirusCheckerInstance&gt;</returns>
        System.Threading.Tasks.Task<List<FileVirusCheckerInstance>> FileVirusCheckerGetAsync(string select);

        /// <summary>
        /// Get a list of instances of the FileVirusChecker resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (List&lt;FileVirusCheckerInstance&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FileVirusCheckerInstance>>> FileVirusCheckerGetAsyncWithHttpInfo(string select);

        /// <summary>
        /// Delete a FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task FileVirusCheckerIdDeleteAsync(string id);

        /// <summary>
        /// Delete a FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> FileVirusCheckerIdDeleteAsyncWithHttpInfo(string id);

        /// <summary>
        /// Get the FileVirusChecker Configuration property.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to *)</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> FileVirusCheckerIdDownloadConfigGetAsync(string id, string select);

        /// <summary>
        /// Get the FileVirusChecker Configuration property.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to *)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> FileVirusCheckerIdDownloadConfigGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Get the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of FileVirusCheckerInstance</returns>
        System.Threading.Tasks.Task<FileVirusCheckerInstance> FileVirusCheckerIdGetAsync(string id, string select);

        /// <summary>
        /// Get the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        /// <returns>Task of ApiResponse (FileVirusCheckerInstance)</returns>
        System.Threading.Tasks.Task<ApiResponse<FileVirusCheckerInstance>> FileVirusCheckerIdGetAsyncWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task FileVirusCheckerIdPatchAsync(string id, FileVirusCheckerModify body);

        /// <summary>
        /// Modify the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> FileVirusCheckerIdPatchAsyncWithHttpInfo(string id, FileVirusCheckerModify body);

        /// <summary>
        /// Upload the FileVirusChecker Configuration property to the FileVirusChecker instance. The configuration must be supplied as a compressed archive, as specified for an ICAP configuration file in CEPA CIFS    Host Guide.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task FileVirusCheckerIdUploadConfigPostAsync(string id, Stream body);

        /// <summary>
        /// Upload the FileVirusChecker Configuration property to the FileVirusChecker instance. The configuration must be supplied as a compressed archive, as specified for an ICAP configuration file in CEPA CIFS    Host Guide.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> FileVirusCheckerIdUploadConfigPostAsyncWithHttpInfo(string id, Stream body);

        /// <summary>
        /// Create a FileVirusChecker instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        /// <returns>Task of CreateResponse</returns>
        System.Threading.Tasks.Task<CreateResponse> FileVirusCheckerPostAsync(FileVirusCheckerCreate body);

        /// <summary>
        /// Create a FileVirusChecker instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateResponse>> FileVirusCheckerPostAsyncWithHttpInfo(FileVirusCheckerCreate body);
    }
}
