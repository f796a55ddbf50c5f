using System;
using System.Threading.Tasks;
using RestSharp;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StorageGroupRdfGroupApi : IStorageGroupRdfGroupApi, IStorageGroupRdfGroupApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IStorageGroupRdfGroupApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; every constructor replaces it with
        /// the default factory, so this placeholder only matters if a subclass reads the field
        /// before construction finishes.
        /// </summary>
        private Torritix.ZalvoRa.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfGroupApi"/> class
        /// </summary>
        public StorageGroupRdfGroupApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfGroupApi"/> class
        /// </summary>
        public StorageGroupRdfGroupApi(String basePath)
        {
            // Values set on the global configuration are combined with the given base path, so a
            // null base path still yields a usable configuration as far as the merge supplies one.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Torritix.ZalvoRa.Client.Client.Configuration { BasePath = basePath }
            );
            // The base path is copied into the client here; later changes to
            // Configuration.BasePath do not move this client.
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and non-blocking calls get separate client instances built from the
            // same base path.
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfGroupApi"/> class
        /// </summary>
        public StorageGroupRdfGroupApi(Torritix.ZalvoRa.Client.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails as an argument error instead
            // of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller values are layered over the global configuration rather than replacing it.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.ZalvoRa.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupRdfGroupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StorageGroupRdfGroupApi(Torritix.ZalvoRa.Client.Client.ISynchronousClient client, Torritix.ZalvoRa.Client.Client.IAsynchronousClient asyncClient, Torritix.ZalvoRa.Client.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required, because every call uses one of the clients and
            // reads credentials and base path from the configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as given and is not merged
            // with the global configuration.
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Asynchronous Client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Torritix.ZalvoRa.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Synchronous Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Torritix.ZalvoRa.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current configuration, which can differ from the path the clients were
            // built with if Configuration was replaced afterwards.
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
                // Only a single-target delegate is allowed, because the calls below keep just one
                // returned exception and a multicast delegate would hide all results but the last.
                // The check runs on every read, so a multicast value assigned through the setter
                // fails at the next API call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted and turns off the post-request check, so every call then
            // returns the response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfg</returns>
        public StorageGroupRdfg CreateStorageGroupRdfGroup(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate)
        {
            // Returns only the deserialized body; use the WithHttpInfo variant when the status
            // code or headers are needed.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = CreateStorageGroupRdfGroupWithHttpInfo(symmetrixId, storageGroupId, storageGroupSrdfCreate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfg</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> CreateStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->CreateStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->CreateStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupSrdfCreate' is set
            if (storageGroupSrdfCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupSrdfCreate' when calling StorageGroupRdfGroupApi->CreateStorageGroupRdfGroup");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Only the chosen content type is sent, and the header is skipped when nothing is
            // selected.
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept header follows the same rule: added only when a value is selected.
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Keys must match the placeholder names in the request path exactly, or the braces are
            // left unfilled.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The create model becomes the request body; the null check above guarantees a body is
            // always sent.
            localVarRequestOptions.Data = storageGroupSrdfCreate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined as "username:password" and Base64 encoded; for example
                // "user" and "pw" give "user:pw" and the header "Basic dXNlcjpwdw==". The header
                // is sent when either value is non-empty, so a user with an empty password sends
                // "user:" encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = this.Client.Post<StorageGroupRdfg>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group", localVarRequestOptions, this.Configuration);
            // The factory inspects the finished response and decides whether it counts as a
            // failure; the HTTP call itself is not expected to throw for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateStorageGroupRdfGroup", localVarResponse);
                // A null result means the response is accepted and handed back unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfg</returns>
        public async System.Threading.Tasks.Task<StorageGroupRdfg> CreateStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate)
        {
            // Parameter checks and error mapping happen in the awaited call, so failures surface
            // when the task is awaited.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = await CreateStorageGroupRdfGroupAsyncWithHttpInfo(symmetrixId, storageGroupId, storageGroupSrdfCreate);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ZalvoRa and VMAX create a new storage group SRDF group create.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfg)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg>> CreateStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, StorageGroupSrdfCreate storageGroupSrdfCreate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->CreateStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->CreateStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupSrdfCreate' is set
            if (storageGroupSrdfCreate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupSrdfCreate' when calling StorageGroupRdfGroupApi->CreateStorageGroupRdfGroup");

            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Here every listed content type is added rather than one selected; with the single
            // entry shown the result matches the blocking call.
            foreach (String localVarHttpContentType in localVarHttpContentTypes) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Every listed Accept value is added; with one entry this matches the blocking call.
            foreach (String localVarHttpHeaderAccept in localVarHttpHeaderAccepts) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Placeholder names must match the braces in the path used below.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The create model is sent as the body of the POST.
            localVarRequestOptions.Data = storageGroupSrdfCreate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the blocking call: either a non-empty username or password triggers
                // the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<StorageGroupRdfg>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group", localVarRequestOptions, this.Configuration);
            // Error mapping is applied after the await, with the same operation name as the
            // blocking call so both paths report identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateStorageGroupRdfGroup", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // Returned even for a status the factory accepted, so callers may still need to check
            // the status code.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteStorageGroupRdfGroup(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // The response is discarded; a failure reaches the caller only as an exception from
            // the factory.
            DeleteStorageGroupRdfGroupWithHttpInfo(symmetrixId, storageGroupId, rdfgNumId);
        }

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<Object> DeleteStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->DeleteStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->DeleteStorageGroupRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling StorageGroupRdfGroupApi->DeleteStorageGroupRdfGroup");

            // Delete sends no body, so only path parameters and authentication are set.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // No content type is declared for a bodyless request.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // With an empty list no Content-Type header is expected to be added.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is declared because this call returns no typed body.
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Added only when a value is selected from the empty list.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The SRDF group number travels as a string and is placed in the path as given.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are rebuilt from the configuration on every call, so changes take
                // effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory identifies which call failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteStorageGroupRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as Object because the delete carries no meaningful body.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // The response is discarded; only an exception signals failure.
            await DeleteStorageGroupRdfGroupAsyncWithHttpInfo(symmetrixId, storageGroupId, rdfgNumId);

        }

        /// <summary>
        /// ZalvoRa and VMAX delete a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<Object>> DeleteStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->DeleteStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->DeleteStorageGroupRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling StorageGroupRdfGroupApi->DeleteStorageGroupRdfGroup");

            // Fresh options per call, as in the blocking delete.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty, so this loop adds no Content-Type header.
            foreach (String localVarHttpContentType in localVarHttpContentTypes) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // Also empty, so no Accept header is added.
            foreach (String localVarHttpHeaderAccept in localVarHttpHeaderAccepts) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The group number fills the last path segment.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // Mapping happens after the await so a failed delete faults the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteStorageGroupRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned so callers can inspect the delete's status.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfg</returns>
        public StorageGroupRdfg GetStorageGroupRdfGroup(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // Only the body is returned; use the WithHttpInfo variant for status and headers.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = GetStorageGroupRdfGroupWithHttpInfo(symmetrixId, storageGroupId, rdfgNumId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfg</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> GetStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->GetStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->GetStorageGroupRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling StorageGroupRdfGroupApi->GetStorageGroupRdfGroup");

            // A read needs no body, so no Data is set.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            // No content type is declared for a GET.
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Skipped when nothing is selected from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // JSON is requested so the response can be read as StorageGroupRdfg.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The group number fills the last path segment.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = this.Client.Get<StorageGroupRdfg>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error before data is handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStorageGroupRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the deserialized group plus status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfg</returns>
        public async System.Threading.Tasks.Task<StorageGroupRdfg> GetStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // Errors surface when the task is awaited.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = await GetStorageGroupRdfGroupAsyncWithHttpInfo(symmetrixId, storageGroupId, rdfgNumId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve storage group SRDF group information.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfg)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg>> GetStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->GetStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->GetStorageGroupRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling StorageGroupRdfGroupApi->GetStorageGroupRdfGroup");

            // Fresh options per call.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty, so no Content-Type header is added.
            foreach (String localVarHttpContentType in localVarHttpContentTypes) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Adds the JSON Accept value listed above.
            foreach (String localVarHttpHeaderAccept in localVarHttpHeaderAccepts) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The group number fills the last path segment.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the blocking read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StorageGroupRdfg>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // Applied after the await so a failed read faults the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStorageGroupRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for every response the factory accepts.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfgList</returns>
        public StorageGroupRdfgList ListStorageGroupRdfGroups(string symmetrixId, string storageGroupId)
        {
            // Only the list body is returned.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfgList> localVarResponse = ListStorageGroupRdfGroupsWithHttpInfo(symmetrixId, storageGroupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfgList</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfgList> ListStorageGroupRdfGroupsWithHttpInfo(string symmetrixId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->ListStorageGroupRdfGroups");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->ListStorageGroupRdfGroups");

            // Listing needs only the symmetrix and storage group ids; no group number and no body.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Skipped when nothing is selected from the empty content type list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // JSON is requested so the response can be read as StorageGroupRdfgList.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Two placeholders only; the list path has no group segment.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfgList> localVarResponse = this.Client.Get<StorageGroupRdfgList>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListStorageGroupRdfGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfgList</returns>
        public async System.Threading.Tasks.Task<StorageGroupRdfgList> ListStorageGroupRdfGroupsAsync(string symmetrixId, string storageGroupId)
        {
            // Errors surface when the task is awaited.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfgList> localVarResponse = await ListStorageGroupRdfGroupsAsyncWithHttpInfo(symmetrixId, storageGroupId);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ZalvoRa and VMAX retrieve SRDF groups associated with a storage group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfgList)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfgList>> ListStorageGroupRdfGroupsAsyncWithHttpInfo(string symmetrixId, string storageGroupId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->ListStorageGroupRdfGroups");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->ListStorageGroupRdfGroups");

            // Fresh options per call.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The list is empty, so no Content-Type header is added.
            foreach (String localVarHttpContentType in localVarHttpContentTypes) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Adds the JSON Accept value listed above.
            foreach (String localVarHttpHeaderAccept in localVarHttpHeaderAccepts) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Only two placeholders, matching the list path.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the blocking list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StorageGroupRdfgList>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group", localVarRequestOptions, this.Configuration);
            // Applied after the await so a failed list faults the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListStorageGroupRdfGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for every response the factory accepts.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StorageGroupRdfg</returns>
        public StorageGroupRdfg ModifyStorageGroupRdfGroup(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate)
        {
            // Only the updated group from the body is returned.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = ModifyStorageGroupRdfGroupWithHttpInfo(symmetrixId, storageGroupId, rdfgNumId, storageGroupRdfUpdate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StorageGroupRdfg</returns>
        public Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> ModifyStorageGroupRdfGroupWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupRdfUpdate' is set
            if (storageGroupRdfUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupRdfUpdate' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");

            // Modify needs all three ids plus an update body.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // JSON is declared because the update model is sent as the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // JSON is requested so the reply can be read as StorageGroupRdfg.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The group number selects which link is changed.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The update model becomes the PUT body; the null check above guarantees one is sent.
            localVarRequestOptions.Data = storageGroupRdfUpdate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Either credential being non-empty triggers the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = this.Client.Put<StorageGroupRdfg>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the PUT response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyStorageGroupRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers alongside the updated group.
            return localVarResponse;
        }

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StorageGroupRdfg</returns>
        public async System.Threading.Tasks.Task<StorageGroupRdfg> ModifyStorageGroupRdfGroupAsync(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate)
        {
            // Errors surface when the task is awaited.
            Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg> localVarResponse = await ModifyStorageGroupRdfGroupAsyncWithHttpInfo(symmetrixId, storageGroupId, rdfgNumId, storageGroupRdfUpdate);
            return localVarResponse.Data;

        }

        /// <summary>
        /// ZalvoRa and VMAX modify a storage group SRDF group.
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StorageGroupRdfg)</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Client.ApiResponse<StorageGroupRdfg>> ModifyStorageGroupRdfGroupAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string rdfgNumId, StorageGroupRdfUpdate storageGroupRdfUpdate)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");
            // verify the required parameter 'rdfgNumId' is set
            if (rdfgNumId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'rdfgNumId' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");
            // verify the required parameter 'storageGroupRdfUpdate' is set
            if (storageGroupRdfUpdate == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupRdfUpdate' when calling StorageGroupRdfGroupApi->ModifyStorageGroupRdfGroup");

            // Fresh options per call.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Adds the JSON content type listed above for the update body.
            foreach (String localVarHttpContentType in localVarHttpContentTypes) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Adds the JSON Accept value listed above.
            foreach (String localVarHttpHeaderAccept in localVarHttpHeaderAccepts) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            // The group number selects which link is changed.
            localVarRequestOptions.PathParameters.Add("rdfgNumId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(rdfgNumId)); // path parameter
            // The update model is sent as the PUT body.
            localVarRequestOptions.Data = storageGroupRdfUpdate;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic header rule as the blocking modify.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<StorageGroupRdfg>("/91/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/rdf_group/{rdfgNumId}", localVarRequestOptions, this.Configuration);
            // Applied after the await so a failed modify faults the task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyStorageGroupRdfGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for every response the factory accepts.
            return localVarResponse;
        }

    }
}
