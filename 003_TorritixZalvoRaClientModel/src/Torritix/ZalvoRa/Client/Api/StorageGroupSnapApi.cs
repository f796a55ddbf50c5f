using System;
using RestSharp;
using Torritix.ZalvoRa.Client.Client;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StorageGroupSnapApi : IStorageGroupSnapApi, IStorageGroupSnapApiSync, Torritix.ZalvoRa.Client.Client.IApiAccessor, IStorageGroupSnapApiAsync
    {
        #region Constructors and Destructors
		/// <summary>
		/// Until a constructor runs, this factory returns null for every response, so no exception
		/// is raised. Every constructor replaces it with Configuration.DefaultExceptionFactory.
		/// </summary>
		private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public StorageGroupSnapApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapApi"/> class
        /// </summary>
        /// <returns></returns>
        public StorageGroupSnapApi(String basePath)
        {
            // The per-instance settings are merged over GlobalConfiguration.Instance. The
            // parameterless constructor passes a null base path, so the merge decides what
            // BasePath ends up being.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                new Client.Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing Configuration later does not rebuild either
            // client.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public StorageGroupSnapApi(Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails here instead of
            // inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Global defaults are merged in here as well. The configuration this instance keeps is
            // the merged result, not the object that was passed in.
            this.Configuration = Torritix.ZalvoRa.Client.Client.Configuration.MergeConfigurations(
                Torritix.ZalvoRa.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StorageGroupSnapApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StorageGroupSnapApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. No default is substituted for a missing client.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // Injected clients and configuration are stored as given, with no merge against
            // GlobalConfiguration. Defaults set there do not apply to an instance built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.ZalvoRa.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration's base path. If Configuration is reassigned, the value
            // can differ from the base path the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.ZalvoRa.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only the getter rejects a multicast delegate; the setter accepts one. A factory
                // combined with += therefore fails at the first request that reads
                // ExceptionFactory, not when it is assigned. Only one exception can come back from
                // a call, so a multicast factory would hide the results of every delegate but the
                // last.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Callers that want several checks must wrap them in a single delegate.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed here. The request methods test for null and then skip exception
            // mapping entirely, returning the raw response.
            set { _exceptionFactory = value; }
        }
        #endregion Constructors and Destructors
        #region Instance Members

        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>SnapVXSnapshotInstance</returns>
        public Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance GetStorageGroupSnap(string symmetrixId, string storageGroupId, string snapshotId, string snapId)
        {
             // Only the deserialized body is returned; status code and headers are discarded. Use
             // the WithHttpInfo variant when those are needed.
             ApiResponse<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance> localVarResponse = GetStorageGroupSnapWithHttpInfo(symmetrixId, storageGroupId, snapshotId, snapId);
             return localVarResponse.Data;
        }

        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>ApiResponse of SnapVXSnapshotInstance</returns>
        public ApiResponse< Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance > GetStorageGroupSnapWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string snapId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapApi->GetStorageGroupSnap");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapApi->GetStorageGroupSnap");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapApi->GetStorageGroupSnap");
            // verify the required parameter 'snapId' is set
            if (snapId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapId' when calling StorageGroupSnapApi->GetStorageGroupSnap");

            // A new options object is built for each call, so headers and path values never carry
            // over between requests.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value. This GET lists no
            // content types.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header depends on the helper's choice from the single "application/json"
            // entry.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Each key must match a {placeholder} in the path template passed to Get. A renamed
            // key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapId)); // path parameter
            
			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				// The credentials are joined with a colon and base64-encoded as in HTTP Basic
				// authentication. A colon inside the username would make the split on the server
				// side ambiguous.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}

            // make the HTTP request
            ApiResponse<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance> localVarResponse = this.Client.Get<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance>("/92/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/snapid/{snapId}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs once for this null test and again for the call. The
            // multicast check is repeated each time.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a factory tell endpoints apart. The async
                // variant passes the same name, so a factory cannot tell a sync call from an async
                // one.
                Exception exception = ExceptionFactory("GetStorageGroupSnap", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>Task of SnapVXSnapshotInstance</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance> GetStorageGroupSnapAsync(string symmetrixId, string storageGroupId, string snapshotId, string snapId)
        {
             // The body is unwrapped after the await, so any exception raised while building the
             // request or mapping the response surfaces from this await.
             ApiResponse<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance> localVarResponse = await GetStorageGroupSnapAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId, snapId);
             return localVarResponse.Data;

        }

        /// <summary>
        ///  snapshot instance  One snapshot instance will be displayed in each iteration with a unique snapid. 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <param name="snapId">The Unique Snap Id</param>
        /// <returns>Task of ApiResponse (SnapVXSnapshotInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance>> GetStorageGroupSnapAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId, string snapId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapApi->GetStorageGroupSnap");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapApi->GetStorageGroupSnap");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapApi->GetStorageGroupSnap");
            // verify the required parameter 'snapId' is set
            if (snapId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapId' when calling StorageGroupSnapApi->GetStorageGroupSnap");

            // As in the synchronous path, a new options object is built for each call.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Unlike the synchronous path, headers are added directly from the arrays instead of
            // through the Select helpers. The empty content-type list adds no Content-Type header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Each entry in the accept list is added as its own Accept header. Adding more entries
            // here would add more Accept headers, not merge them into one.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // Keys must match the placeholders in the async path template, just as they do for the
            // synchronous call.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapId)); // path parameter
            
			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Torritix.ZalvoRa.Client.Model.SnapVXSnapshotInstance>("/92/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/snapid/{snapId}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the await completes, so exception mapping
            // happens on the continuation.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the synchronous method, so a factory cannot
                // distinguish the two.
                Exception exception = ExceptionFactory("GetStorageGroupSnap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  snapshot ids  Get snapshot ids 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>StorageGroupSnapshotSnapIDList</returns>
        public Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList GetStorageGroupSnapIds(string symmetrixId, string storageGroupId, string snapshotId)
        {
             // Only Data is returned. Callers that need status or headers should call the
             // WithHttpInfo variant.
             ApiResponse<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList> localVarResponse = GetStorageGroupSnapIdsWithHttpInfo(symmetrixId, storageGroupId, snapshotId);
             return localVarResponse.Data;
        }

        /// <summary>
        ///  snapshot ids  Get snapshot ids 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>ApiResponse of StorageGroupSnapshotSnapIDList</returns>
        public ApiResponse< Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList > GetStorageGroupSnapIdsWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapApi->GetStorageGroupSnapIds");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapApi->GetStorageGroupSnapIds");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapApi->GetStorageGroupSnapIds");

            // This endpoint takes no snapId, so only three path values are bound.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type helper decides whether any Content-Type header is added for this
            // GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.ZalvoRa.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // These keys must match the placeholders in the ".../snapid" template used below.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            
			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}

            // make the HTTP request
            ApiResponse<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList> localVarResponse = this.Client.Get<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList>("/92/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/snapid", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter is read twice, and each read repeats the multicast
            // check.
            if (ExceptionFactory != null)
            {
                // Factories receive "GetStorageGroupSnapIds" here, which separates this endpoint
                // from the single-snapshot one.
                Exception exception = ExceptionFactory("GetStorageGroupSnapIds", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  snapshot ids  Get snapshot ids 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>Task of StorageGroupSnapshotSnapIDList</returns>
        public async System.Threading.Tasks.Task<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList> GetStorageGroupSnapIdsAsync(string symmetrixId, string storageGroupId, string snapshotId)
        {
             // This returns only the deserialized list from the awaited response.
             ApiResponse<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList> localVarResponse = await GetStorageGroupSnapIdsAsyncWithHttpInfo(symmetrixId, storageGroupId, snapshotId);
             return localVarResponse.Data;

        }

        /// <summary>
        ///  snapshot ids  Get snapshot ids 
        /// </summary>
        /// <exception cref="Torritix.ZalvoRa.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="symmetrixId">Unique Symmetrix ID</param>
        /// <param name="storageGroupId">The Storage Group Id</param>
        /// <param name="snapshotId">The Snap Name</param>
        /// <returns>Task of ApiResponse (StorageGroupSnapshotSnapIDList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList>> GetStorageGroupSnapIdsAsyncWithHttpInfo(string symmetrixId, string storageGroupId, string snapshotId)
        {
            // verify the required parameter 'symmetrixId' is set
            if (symmetrixId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'symmetrixId' when calling StorageGroupSnapApi->GetStorageGroupSnapIds");
            // verify the required parameter 'storageGroupId' is set
            if (storageGroupId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'storageGroupId' when calling StorageGroupSnapApi->GetStorageGroupSnapIds");
            // verify the required parameter 'snapshotId' is set
            if (snapshotId == null)
                throw new Torritix.ZalvoRa.Client.Client.ApiException(400, "Missing required parameter 'snapshotId' when calling StorageGroupSnapApi->GetStorageGroupSnapIds");

            // Request state is local to each call, so concurrent calls do not share headers.
            Torritix.ZalvoRa.Client.Client.RequestOptions localVarRequestOptions = new Torritix.ZalvoRa.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // An empty content-type list means no Content-Type header is added.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Each accept entry becomes its own Accept header.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("symmetrixId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(symmetrixId)); // path parameter
            // The key names must match the {storageGroupId} and {snapshotId} placeholders exactly.
            localVarRequestOptions.PathParameters.Add("storageGroupId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(storageGroupId)); // path parameter
            localVarRequestOptions.PathParameters.Add("snapshotId", Torritix.ZalvoRa.Client.Client.ClientUtils.ParameterToString(snapshotId)); // path parameter
            
			// authentication (basicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.ZalvoRa.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
			}

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Torritix.ZalvoRa.Client.Model.StorageGroupSnapshotSnapIDList>("/92/replication/symmetrix/{symmetrixId}/storagegroup/{storageGroupId}/snapshot/{snapshotId}/snapid", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, the raw response is returned even for error statuses.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous IDs method.
                Exception exception = ExceptionFactory("GetStorageGroupSnapIds", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Instance Members
    }
}
