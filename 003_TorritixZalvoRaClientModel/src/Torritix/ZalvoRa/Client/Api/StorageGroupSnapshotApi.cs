using System;
using System.Collections.Generic;
using RestSharp;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StorageGroupSnapshotApi : IStorageGroupSnapshotApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an
        /// exception. Every constructor replaces it with the default factory. Setting the property
        /// to null makes the request methods skip the check and return the raw response, whatever
        /// its status.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotApi"/> class
        /// using the global configuration
        /// </summary>
        public StorageGroupSnapshotApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotApi"/> class
        /// </summary>
        public StorageGroupSnapshotApi(String basePath)
        {
            // The global configuration is merged with one that carries only the given base path. A
            // null basePath, as passed by the parameterless constructor, leaves the choice to the
            // merge. Credentials and other settings come from the global instance.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the sync and async paths, both built from the merged
            // base path. Changing Configuration.BasePath afterwards does not move these clients,
            // which keep the path they were built with.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotApi"/> class
        /// using a Configuration object
        /// </summary>
        public StorageGroupSnapshotApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // The guard runs before the merge, so a null argument fails with ArgumentNullException
            // rather than with an unclear error inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used directly.
            // Later changes to the global instance therefore do not reach an API object already
            // built.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapshotApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StorageGroupSnapshotApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client, Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient, Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here, because this constructor skips the merge
            // and uses them exactly as given. That makes it the way to inject test doubles or a
            // shared client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, with no merge against the global configuration. Any setting missing
            // here stays missing for every request.
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the configuration, not from the clients. After Configuration is replaced,
            // this value can differ from the path the clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Torritix.ZalvoRa.Client.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.ZalvoRa.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so any earlier handler's result would be lost. The getter refuses to
                // return a combined delegate and throws instead. Every request method reads this
                // property after its call, so the error surfaces there.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assignment is not checked, so a multicast delegate can be stored. It fails only when
            // it is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API Client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Torritix.ZalvoRa.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the Async API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Torritix.ZalvoRa.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }


        /// <summary>
        /// Create a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        public SnapVXSnapshotGeneration CreateStorageGroupSnapshot(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate)
        {
             // Parameter checks happen inside the WithHttpInfo call. A null argument throws
             // ApiException with code 400 before any request is sent.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = CreateStorageGroupSnapshotWithHttpInfo(symmetrixId, storageGroupId, storageGroupSnapshotCreate);
             // Only the body is returned here, and status code and headers are dropped. Callers
             // that need them should use the WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        public ApiResponse< SnapVXSnapshotGeneration > CreateStorageGroupSnapshotWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->CreateStorageGroupSnapshot");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->CreateStorageGroupSnapshot");
            // verify the required parameter 'storageGroupSnapshotCreate' is set
            if (storageGroupSnapshotCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupSnapshotCreate' when calling StorageGroupSnapshotApi->CreateStorageGroupSnapshot");

            // A fresh options object is made for each call, so headers and parameters never leak
            // from one request into another.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // The body is sent as JSON, so the request form is serialized to JSON before posting.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The selection can return null. In that case no Content-Type header is added, and the
            // client's defaults apply.
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // As with Content-Type, a null selection means no Accept header is added.
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is placed into the {symmetrixId} slot of the route template given to Post.
            // The key must match that placeholder name exactly, or the slot stays unfilled.
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The form becomes the request body. It was checked for null above, so a POST never
            // goes out without a body.
            localVarRequestOptions.Data = storageGroupSnapshotCreate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built whenever either credential is non-empty. A null side joins
                // as an empty string, so Username "admin" with no password is sent as the base64
                // of "admin:". With both empty, no Authorization header is sent at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = this.Client.Post<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot", localVarRequestOptions, this.Configuration);
            // The factory sees the response before it reaches the caller. A non-null result is
            // thrown, so any HTTP status the factory treats as an error never reaches the return
            // below.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateStorageGroupSnapshot", localVarResponse);
                // A null exception means the response is accepted, even when it carries no data.
                // The caller then receives Data as it was deserialized, which may be null.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        public async System.Threading.Tasks.Task<SnapVXSnapshotGeneration> CreateStorageGroupSnapshotAsync(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate)
        {
             // Awaits the full request, so the parameter check and the exception factory behave
             // just as on the sync path. Failures surface when the task completes.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await CreateStorageGroupSnapshotAsyncWithHttpInfo(symmetrixId, storageGroupId, storageGroupSnapshotCreate);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// Create a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="storageGroupSnapshotCreate">Form to create Snapshot.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> CreateStorageGroupSnapshotAsyncWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSnapshotCreate storageGroupSnapshotCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->CreateStorageGroupSnapshot");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->CreateStorageGroupSnapshot");
            // verify the required parameter 'storageGroupSnapshotCreate' is set
            if (storageGroupSnapshotCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupSnapshotCreate' when calling StorageGroupSnapshotApi->CreateStorageGroupSnapshot");

            // Built fresh for each async call, so concurrent calls on the same instance do not
            // share header collections.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The async path adds each listed content type directly instead of choosing one
            // through SelectHeaderContentType, as the sync path does. With a single entry the two
            // give the same header. With several entries they would differ, so keep both lists in
            // step when editing.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Each accept value is added as its own header entry. With only "application/json"
            // listed, this matches the single value the sync path selects.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The async path sets the same body as the sync one, so both send identical payloads.
            localVarRequestOptions.Data = storageGroupSnapshotCreate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the sync path: either credential being non-empty is
                // enough to send the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await this.AsynchronousClient.PostAsync<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateStorageGroupSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        public SnapVXSnapshotGeneration DeleteStorageGroupSnapshotGeneration(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
             // Returns only the body of the delete response. The status is lost unless the
             // WithHttpInfo variant is used.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = DeleteStorageGroupSnapshotGenerationWithHttpInfo(symmetrixId, storageGroupId, snapshotId, generationNumber);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Delete a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        public ApiResponse< SnapVXSnapshotGeneration > DeleteStorageGroupSnapshotGenerationWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");

            // Options are built per call. DELETE adds only path parameters, with no body.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // With an empty list there is nothing to choose from, so the result is expected to be
            // null and no Content-Type header is sent for this DELETE.
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            // The generation number is kept as a string and inserted into the path as given. It is
            // not parsed, so a value such as "0" or "12" reaches the server unchanged.
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // A DELETE carries the same basic header, so deletes need the same credentials as
                // reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = this.Client.Delete<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteStorageGroupSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        public async System.Threading.Tasks.Task<SnapVXSnapshotGeneration> DeleteStorageGroupSnapshotGenerationAsync(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
             // Awaits the async delete, then returns its body. The response factory has already
             // had its chance to throw.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await DeleteStorageGroupSnapshotGenerationAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId, generationNumber);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// Delete a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> DeleteStorageGroupSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling StorageGroupSnapshotApi->DeleteStorageGroupSnapshotGeneration");

            // Per-call options again. The async DELETE sends neither a body nor a Content-Type
            // header.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The list is empty for this call, so the loop adds no Content-Type header, which
            // matches a DELETE with no body.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await this.AsynchronousClient.DeleteAsync<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteStorageGroupSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit attributes of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        public SnapVXSnapshotGeneration EditStorageGroupSnapshotGeneration(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate)
        {
             // Returns the generation as the server reports it after the edit.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = EditStorageGroupSnapshotGenerationWithHttpInfo(symmetrixId, storageGroupId, snapshotId, generationNumber, storageGroupSnapshotGenUpdate);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Edit attributes of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        public ApiResponse< SnapVXSnapshotGeneration > EditStorageGroupSnapshotGenerationWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupSnapshotGenUpdate' is set
            if (storageGroupSnapshotGenUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupSnapshotGenUpdate' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");

            // Per-call options for the PUT. The body is set from the update form below.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter
            // The update form is the PUT body. It is required, so an edit always sends a body,
            // even when it changes nothing.
            localVarRequestOptions.Data = storageGroupSnapshotGenUpdate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The edit path also authenticates whenever either credential is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = this.Client.Put<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditStorageGroupSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit attributes of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        public async System.Threading.Tasks.Task<SnapVXSnapshotGeneration> EditStorageGroupSnapshotGenerationAsync(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate)
        {
             // Awaits the async edit and returns only the body.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await EditStorageGroupSnapshotGenerationAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId, generationNumber, storageGroupSnapshotGenUpdate);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// Edit attributes of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <param name="storageGroupSnapshotGenUpdate">Snapshot parameter to update.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> EditStorageGroupSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber, StorageGroupSnapshotGenUpdate storageGroupSnapshotGenUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupSnapshotGenUpdate' is set
            if (storageGroupSnapshotGenUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupSnapshotGenUpdate' when calling StorageGroupSnapshotApi->EditStorageGroupSnapshotGeneration");

            // Per-call options for the async PUT, which builds the same path and body as the sync
            // edit.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter
            // Assigned only after the null check above, so the PUT body is never null.
            localVarRequestOptions.Data = storageGroupSnapshotGenUpdate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await this.AsynchronousClient.PutAsync<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EditStorageGroupSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>SnapVXSnapshot</returns>
        public SnapVXSnapshot GetStorageGroupSnapshot(string symmetrixId, string storageGroupId, string snapshotId)
        {
             // Returns only the snapshot body. Use the WithHttpInfo variant to see the status.
             ApiResponse<SnapVXSnapshot> localVarResponse = GetStorageGroupSnapshotWithHttpInfo(symmetrixId, storageGroupId, snapshotId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>ApiResponse of SnapVXSnapshot</returns>
        public ApiResponse< SnapVXSnapshot > GetStorageGroupSnapshotWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshot");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshot");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshot");

            // Per-call options for the snapshot GET, which uses only path parameters.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // A GET carries no body, so the content-type list is empty and no Content-Type header
            // is sent.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Reads use the same credential rule. An anonymous GET is sent only when both
                // credentials are empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshot> localVarResponse = this.Client.Get<SnapVXSnapshot>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStorageGroupSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of SnapVXSnapshot</returns>
        public async System.Threading.Tasks.Task<SnapVXSnapshot> GetStorageGroupSnapshotAsync(string symmetrixId, string storageGroupId, string snapshotId)
        {
             // Awaits the async GET and returns the body.
             ApiResponse<SnapVXSnapshot> localVarResponse = await GetStorageGroupSnapshotAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// Get a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshot)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshot>> GetStorageGroupSnapshotAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshot");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshot");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshot");

            // Per-call options for the async snapshot GET.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshot> localVarResponse = await this.AsynchronousClient.GetAsync<SnapVXSnapshot>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStorageGroupSnapshot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>SnapVXSnapshotGeneration</returns>
        public SnapVXSnapshotGeneration GetStorageGroupSnapshotGeneration(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
             // Returns the body of a single generation.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = GetStorageGroupSnapshotGenerationWithHttpInfo(symmetrixId, storageGroupId, snapshotId, generationNumber);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get details of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>ApiResponse of SnapVXSnapshotGeneration</returns>
        public ApiResponse< SnapVXSnapshotGeneration > GetStorageGroupSnapshotGenerationWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");

            // Per-call options for the generation GET, which fills four path slots.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            // Fills the last slot of the generation route. All four keys must be present, or the
            // template keeps a literal placeholder.
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = this.Client.Get<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStorageGroupSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of SnapVXSnapshotGeneration</returns>
        public async System.Threading.Tasks.Task<SnapVXSnapshotGeneration> GetStorageGroupSnapshotGenerationAsync(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
             // Awaits the async generation GET and returns the body.
             ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await GetStorageGroupSnapshotGenerationAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId, generationNumber);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// Get details of a storage group snapshot generation 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <param name="generationNumber">Generation number.</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotGeneration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SnapVXSnapshotGeneration>> GetStorageGroupSnapshotGenerationAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string generationNumber)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");
            // verify the required parameter 'generationNumber' is set
            if (generationNumber == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'generationNumber' when calling StorageGroupSnapshotApi->GetStorageGroupSnapshotGeneration");

            // Per-call options for the async generation GET.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("generationNumber", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(generationNumber)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<SnapVXSnapshotGeneration> localVarResponse = await this.AsynchronousClient.GetAsync<SnapVXSnapshotGeneration>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation/{generationNumber}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetStorageGroupSnapshotGeneration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all generations of a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>StorageGroupSnapshotGenList</returns>
        public StorageGroupSnapshotGenList ListStorageGroupSnapshotGenerations(string symmetrixId, string storageGroupId, string snapshotId)
        {
             // Returns the list body only.
             ApiResponse<StorageGroupSnapshotGenList> localVarResponse = ListStorageGroupSnapshotGenerationsWithHttpInfo(symmetrixId, storageGroupId, snapshotId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List all generations of a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>ApiResponse of StorageGroupSnapshotGenList</returns>
        public ApiResponse< StorageGroupSnapshotGenList > ListStorageGroupSnapshotGenerationsWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshotGenerations");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshotGenerations");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshotGenerations");

            // Per-call options for the list of generations, with three path slots and no query.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<StorageGroupSnapshotGenList> localVarResponse = this.Client.Get<StorageGroupSnapshotGenList>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListStorageGroupSnapshotGenerations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all generations of a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of StorageGroupSnapshotGenList</returns>
        public async System.Threading.Tasks.Task<StorageGroupSnapshotGenList> ListStorageGroupSnapshotGenerationsAsync(string symmetrixId, string storageGroupId, string snapshotId)
        {
             // Awaits the async generation list and returns the body.
             ApiResponse<StorageGroupSnapshotGenList> localVarResponse = await ListStorageGroupSnapshotGenerationsAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// List all generations of a storage group snapshot 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="snapshotId">Id of Snapshot</param>
        /// <returns>Task of ApiResponse (StorageGroupSnapshotGenList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StorageGroupSnapshotGenList>> ListStorageGroupSnapshotGenerationsAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshotGenerations");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshotGenerations");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshotGenerations");

            // Per-call options for the async generation list.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<StorageGroupSnapshotGenList> localVarResponse = await this.AsynchronousClient.GetAsync<StorageGroupSnapshotGenList>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/generation", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListStorageGroupSnapshotGenerations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all snapshots of a storage group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>StorageGroupSnapshotList</returns>
        public StorageGroupSnapshotList ListStorageGroupSnapshots(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null)
        {
             // Passes the optional filters through unchanged, so null here still means the filter
             // is left out of the request.
             ApiResponse<StorageGroupSnapshotList> localVarResponse = ListStorageGroupSnapshotsWithHttpInfo(symmetrixId, storageGroupId, excludeManualSnaps, excludeSlSnaps);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List all snapshots of a storage group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>ApiResponse of StorageGroupSnapshotList</returns>
        public ApiResponse< StorageGroupSnapshotList > ListStorageGroupSnapshotsWithHttpInfo(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshots");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshots");

            // Per-call options for listing snapshots. Only symmetrixId and storageGroupId are
            // required, and both filters are optional.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // A null filter is left out of the query entirely, so the server applies its own
            // default. Only true or false ever appears as exclude_manual_snaps.
            if (excludeManualSnaps != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "exclude_manual_snaps", excludeManualSnaps)); // query parameter
            // The same rule holds for exclude_sl_snaps. Passing false is not the same as leaving
            // it out, since false is sent explicitly.
            if (excludeSlSnaps != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "exclude_sl_snaps", excludeSlSnaps)); // query parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The list call builds the same basic header. Filters do not change
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<StorageGroupSnapshotList> localVarResponse = this.Client.Get<StorageGroupSnapshotList>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListStorageGroupSnapshots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all snapshots of a storage group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>Task of StorageGroupSnapshotList</returns>
        public async System.Threading.Tasks.Task<StorageGroupSnapshotList> ListStorageGroupSnapshotsAsync(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null)
        {
             // The async wrapper forwards the filters as given, with the same null rule.
             ApiResponse<StorageGroupSnapshotList> localVarResponse = await ListStorageGroupSnapshotsAsyncWithHttpInfo(symmetrixId, storageGroupId, excludeManualSnaps, excludeSlSnaps);
             return localVarResponse.Data;
             
        }

        /// <summary>
        /// List all snapshots of a storage group 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Id of symmetrix</param>
        /// <param name="storageGroupId">Id of storage group</param>
        /// <param name="excludeManualSnaps">filter on snaplink (optional)</param>
        /// <param name="excludeSlSnaps">filter on gen (optional)</param>
        /// <returns>Task of ApiResponse (StorageGroupSnapshotList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StorageGroupSnapshotList>> ListStorageGroupSnapshotsAsyncWithHttpInfo(string symmetrixId, string storageGroupId, bool? excludeManualSnaps = null, bool? excludeSlSnaps = null)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshots");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapshotApi->ListStorageGroupSnapshots");

            // Per-call options for the async snapshot list.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The async path applies the same null-skipping rule, so both paths build identical
            // query strings for the same arguments.
            if (excludeManualSnaps != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "exclude_manual_snaps", excludeManualSnaps)); // query parameter
            // When both filters are null, the request has no query string at all.
            if (excludeSlSnaps != null)
                localVarRequestOptions.QueryParameters.Add(Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToMultiMap("", "exclude_sl_snaps", excludeSlSnaps)); // query parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            ApiResponse<StorageGroupSnapshotList> localVarResponse = await this.AsynchronousClient.GetAsync<StorageGroupSnapshotList>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListStorageGroupSnapshots", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
