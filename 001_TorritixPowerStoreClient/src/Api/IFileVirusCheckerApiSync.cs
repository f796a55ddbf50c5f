using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.IO;
using System.Collections.Generic;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Blocking contract for FileVirusChecker operations, matching IFileVirusCheckerApiAsync call
    /// for call. The configuration travels two different ways. Download returns it as a string,
    /// even though download also accepts a select filter. Upload takes a Stream holding a
    /// compressed archive in the format the summary names. The contract does not say who disposes
    /// the stream, so keep it open until the call returns. Upload marks its body as optional, but
    /// the archive is the only thing the request carries. Create returns only a CreateResponse, not
    /// the new instance. Delete takes only an id and sends no body, unlike Host delete, which also
    /// accepts one.
    /// </summary>
    public interface IFileVirusCheckerApiSync : IApiAccessor
    {
        /// <summary>
        /// Get a list of instances of the FileVirusChecker resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        List<FileVirusCheckerInstance> FileVirusCheckerGet(string select);

        /// <summary>
        /// Get a list of instances of the FileVirusChecker resource type.
        /// </summary>
        /// <param name="select"> (optional, default to * )</param>
        ApiResponse<List<FileVirusCheckerInstance>> FileVirusCheckerGetWithHttpInfo(string select);

        /// <summary>
        /// Delete a FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        void FileVirusCheckerIdDelete(string id);

        /// <summary>
        /// Delete a FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        ApiResponse<object> FileVirusCheckerIdDeleteWithHttpInfo(string id);

        /// <summary>
        /// Get the FileVirusChecker Configuration property.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        string FileVirusCheckerIdDownloadConfigGet(string id, string select);

        /// <summary>
        /// Get the FileVirusChecker Configuration property.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to *)</param>
        ApiResponse<string> FileVirusCheckerIdDownloadConfigGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Get the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to * )</param>
        FileVirusCheckerInstance FileVirusCheckerIdGet(string id, string select);

        /// <summary>
        /// Get the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="select"> (optional, default to *)</param>
        ApiResponse<FileVirusCheckerInstance> FileVirusCheckerIdGetWithHttpInfo(string id, string select);

        /// <summary>
        /// Modify the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void FileVirusCheckerIdPatch(string id, FileVirusCheckerModify body);

        /// <summary>
        /// Modify the properties of a specific FileVirusChecker instance.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> FileVirusCheckerIdPatchWithHttpInfo(string id, FileVirusCheckerModify body);

        /// <summary>
        /// Upload the FileVirusChecker Configuration property to the FileVirusChecker instance. The configuration must be supplied as a compressed archive, as specified for an ICAP configuration file in CEPA CIFS Host Guide.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        void FileVirusCheckerIdUploadConfigPost(string id, Stream body);

        /// <summary>
        /// Upload the FileVirusChecker Configuration property to the FileVirusChecker instance. The configuration must be supplied as a compressed archive, as specified for an ICAP configuration file in CEPA CIFS Host Guide.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        ApiResponse<object> FileVirusCheckerIdUploadConfigPostWithHttpInfo(string id, Stream body);

        /// <summary>
        /// Create a FileVirusChecker instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        CreateResponse FileVirusCheckerPost(FileVirusCheckerCreate body);

        /// <summary>
        /// Create a FileVirusChecker instance.
        /// </summary>
        /// <param name="body"> (required)</param>
        ApiResponse<CreateResponse> FileVirusCheckerPostWithHttpInfo(FileVirusCheckerCreate body);
    }
}
