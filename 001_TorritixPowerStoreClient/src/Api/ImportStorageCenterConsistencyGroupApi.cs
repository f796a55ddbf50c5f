using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImportStorageCenterConsistencyGroupApi : IImportStorageCenterConsistencyGroupApi, IImportStorageCenterConsistencyGroupApiSync, IApiAccessor, IImportStorageCenterConsistencyGroupApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterConsistencyGroupApi"/> class
        /// </summary>
        /// <returns></returns>
        public ImportStorageCenterConsistencyGroupApi() : this((string)null)
        {
        }

        /// <summary>
        /// Starts as a factory that never produces an exception, so the field is non-null even
        /// before a constructor runs; every constructor then replaces it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterConsistencyGroupApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ImportStorageCenterConsistencyGroupApi(String basePath)
        {
            // Settings from the global instance are combined with the given base path, so a null
            // path keeps whatever base path the global configuration holds.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Separate client objects serve the blocking and asynchronous calls, both aimed at the
            // merged base path, so replacing one property never affects the other form.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterConsistencyGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ImportStorageCenterConsistencyGroupApi(Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here with the parameter name
            // rather than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate with several targets, because each call site
                // invokes it once and uses only the single Exception it returns; combining
                // factories with += would silently keep only the last one's result, so this check
                // throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterConsistencyGroupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImportStorageCenterConsistencyGroupApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This overload takes the clients and configuration as given, without merging in the
            // global configuration, so the caller fully owns their settings.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as is, so its base path need not match the one the
            // supplied clients were built with.
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get existing Storage Center Consistency Groups as they appear on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>List&lt;ImportStorageCenterConsistencyGroupInstance&gt;</returns>
        public List<ImportStorageCenterConsistencyGroupInstance> ImportStorageCenterConsistencyGroupGet(string select = null)
        {
            // Returns only the deserialized body; status and headers are dropped, so callers
            // needing them should use the WithHttpInfo form.
            ApiResponse<List<ImportStorageCenterConsistencyGroupInstance>> localVarResponse = ImportStorageCenterConsistencyGroupGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get existing Storage Center Consistency Groups as they appear on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterConsistencyGroupInstance&gt;</returns>
        public ApiResponse<List<ImportStorageCenterConsistencyGroupInstance>> ImportStorageCenterConsistencyGroupGetWithHttpInfo(string select = null)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // With an empty list no content type is chosen, so the null check below leaves
            // Content-Type off this bodiless request.
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Select goes out only when the caller passes it; when it is omitted the server
            // applies its own default field list described above.
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header value is "Basic " plus base64 of "Username:Password", for example
                // user "admin" with password "pw" encodes "admin:pw". It is added when either part
                // is non-empty, so a blank password still yields "admin:" and a blank user yields
                // ":pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ImportStorageCenterConsistencyGroupInstance>>("/import_storage_center_consistency_group", localVarRequestOptions, this.Configuration);
            // Null means no factory is installed, and the raw response is returned whatever its
            // status; otherwise a non-null result from the factory is thrown, so error handling
            // depends entirely on the factory.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix,
                // so the blocking and asynchronous forms report the same name.
                Exception exception = ExceptionFactory("ImportStorageCenterConsistencyGroupGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get existing Storage Center Consistency Groups as they appear on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>Task of List&lt;ImportStorageCenterConsistencyGroupInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportStorageCenterConsistencyGroupInstance>> ImportStorageCenterConsistencyGroupGetAsync(string select = null)
        {
            // Awaits the full-response form and unwraps its body, so any exception from the
            // factory surfaces from this task.
            ApiResponse<List<ImportStorageCenterConsistencyGroupInstance>> localVarResponse = await ImportStorageCenterConsistencyGroupGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get existing Storage Center Consistency Groups as they appear on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>Task of ApiResponse (List&lt;ImportStorageCenterConsistencyGroupInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ImportStorageCenterConsistencyGroupInstance>>> ImportStorageCenterConsistencyGroupGetAsyncWithHttpInfo(string select = null)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // The asynchronous variants add every entry of the list as its own header instead
                // of choosing one as the blocking variants do; with an empty content type list no
                // Content-Type header is added, and with the single Accept entry the result
                // matches the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }


            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ImportStorageCenterConsistencyGroupInstance>>("/import_storage_center_consistency_group", localVarRequestOptions, this.Configuration);
            // Same contract as the blocking form: without a factory the response comes back
            // unchecked, otherwise the factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterConsistencyGroupGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get existing Storage Center Consistency Group as it appears on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>ImportStorageCenterConsistencyGroupInstance</returns>
        public ImportStorageCenterConsistencyGroupInstance ImportStorageCenterConsistencyGroupIdGet(string id, string select = null)
        {
            ApiResponse<ImportStorageCenterConsistencyGroupInstance> localVarResponse = ImportStorageCenterConsistencyGroupIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get existing Storage Center Consistency Group as it appears on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>ApiResponse of ImportStorageCenterConsistencyGroupInstance</returns>
        public ApiResponse<ImportStorageCenterConsistencyGroupInstance> ImportStorageCenterConsistencyGroupIdGetWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterConsistencyGroupApi->ImportStorageCenterConsistencyGroupIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is put into the {id} placeholder of the path template; only null is rejected
            // above, so an empty id still produces a request.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }            // make the HTTP request
            // The path keeps the {id} template here; substitution happens in the client from the
            // path parameters set earlier.
            var localVarResponse = this.Client.Get<ImportStorageCenterConsistencyGroupInstance>("/import_storage_center_consistency_group/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterConsistencyGroupIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get existing Storage Center Consistency Group as it appears on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>Task of ImportStorageCenterConsistencyGroupInstance</returns>
        public async System.Threading.Tasks.Task<ImportStorageCenterConsistencyGroupInstance> ImportStorageCenterConsistencyGroupIdGetAsync(string id, string select = null)
        {
            ApiResponse<ImportStorageCenterConsistencyGroupInstance> localVarResponse = await ImportStorageCenterConsistencyGroupIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get existing Storage Center Consistency Group as it appears on a Storage Center
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <param name="select">Retrieves selected fields for the instance. The specified fields are returned in the request. (optional, default to id,name,type,import_state,mapping_type,mapping_result,controller)</param>
        /// <returns>Task of ApiResponse (ImportStorageCenterConsistencyGroupInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ImportStorageCenterConsistencyGroupInstance>> ImportStorageCenterConsistencyGroupIdGetAsyncWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterConsistencyGroupApi->ImportStorageCenterConsistencyGroupIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImportStorageCenterConsistencyGroupInstance>("/import_storage_center_consistency_group/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterConsistencyGroupIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import Snapshot Profiles for Selected Storage Center Consistency Group Get a list of Snapshot Profiles that can be imported.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <returns>List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        public List<ImportStorageCenterSnapshotProfileInstance> ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPost(string id)
        {
            ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> localVarResponse = ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPostWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import Snapshot Profiles for Selected Storage Center Consistency Group Get a list of Snapshot Profiles that can be imported.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        public ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterConsistencyGroupApi->ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The snapshot profile call takes no select parameter, so the only varying input is
            // the id in the path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }            // make the HTTP request
            // This endpoint is called with POST although it returns a list and sends no body,
            // since no body is set on the request options.
            var localVarResponse = this.Client.Post<List<ImportStorageCenterSnapshotProfileInstance>>("/import_storage_center_consistency_group/{id}/import_snapshot_profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import Snapshot Profiles for Selected Storage Center Consistency Group Get a list of Snapshot Profiles that can be imported.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <returns>Task of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPostAsync(string id)
        {
            ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> localVarResponse = await ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPostAsyncWithHttpInfo(id);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import Snapshot Profiles for Selected Storage Center Consistency Group Get a list of Snapshot Profiles that can be imported.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the instance</param>
        /// <returns>Task of ApiResponse (List&lt;ImportStorageCenterSnapshotProfileInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>>> ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterConsistencyGroupApi->ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }


            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ImportStorageCenterSnapshotProfileInstance>>("/import_storage_center_consistency_group/{id}/import_snapshot_profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterConsistencyGroupIdImportSnapshotProfilesPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
