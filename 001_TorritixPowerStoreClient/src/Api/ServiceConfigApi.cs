using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServiceConfigApi : IServiceConfigApi, IServiceConfigApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IServiceConfigApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceConfigApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public ServiceConfigApi() : this((string)null)
        {
        }
        /// <summary>
        /// Default factory returning null, which the constructors always overwrite with
        /// DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceConfigApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public ServiceConfigApi(String basePath)
        {
            // Merges the global configuration with one that carries only basePath. That base path
            // is null when the parameterless constructor is used.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Depends on Configuration being set on the line above. The sync and async clients are
            // separate instances.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // A distinct ApiClient. Reassigning Client later does not change this one.
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Shared default exception handling. Assigning null later disables every response
            // check.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceConfigApi"/> class
        /// </summary>
        /// <returns></returns>
        public ServiceConfigApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Null is rejected before merging with the global configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The stored Configuration is the merge result, not the caller's object.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, so a global base path fills in when the caller sets none.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // The same default factory as the other constructors.
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ServiceConfigApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required and are checked before any assignment.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given, and no merge with GlobalConfiguration.Instance
            // happens.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Read on every request, so later changes to this object affect later calls.
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reports Configuration.BasePath. The clients keep the base path they were constructed
            // with.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Torritix.PowerStore.Client.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Checked on every read, and each request reads it twice. A combined delegate
                // makes the request throw after the HTTP call has completed, including the PATCH
                // below, whose change may already have been applied.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation on set. A null value means no response is ever turned into an
            // exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of service config instances The GET /service_config method returns list of service config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;ServiceConfigInstance&gt;</returns>
        public List<ServiceConfigInstance> ServiceConfigGet(string select)
        {
            // Delegates to the WithHttpInfo variant for all request building.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ServiceConfigInstance>> localVarResponse = ServiceConfigGetWithHttpInfo(select);
            // Only the body is returned. Status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of service config instances The GET /service_config method returns list of service config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ServiceConfigInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ServiceConfigInstance>> ServiceConfigGetWithHttpInfo(string select)
        {
            // A new options object per call, so nothing leaks between requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only for a non-null helper result.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only application/json is accepted.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (select != null)
            {
                // select is sent only when non-null. An empty string is still passed along.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Added if either credential is non-empty. For example, Username "admin" with a
                // null Password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ServiceConfigInstance>>("/service_config", localVarRequestOptions, this.Configuration);

            // Runs after the request. A null result from the factory returns error responses as
            // ordinary results.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("ServiceConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of service config instances The GET /service_config method returns list of service config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;ServiceConfigInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ServiceConfigInstance>> ServiceConfigGetAsync(string select)
        {
            // Awaits the full response, then unwraps Data.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ServiceConfigInstance>> localVarResponse = await ServiceConfigGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of service config instances The GET /service_config method returns list of service config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ServiceConfigInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ServiceConfigInstance>>> ServiceConfigGetAsyncWithHttpInfo(string select)
        {
            // Per-call options, as in the synchronous path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so the loop adds no Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // Each entry becomes its own header, without the selection helper used in the sync
                // path.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                // One Accept header for the single listed type.
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (select != null)
            {
                // Same optional select handling as the sync call.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the sync call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ServiceConfigInstance>>("/service_config", localVarRequestOptions, this.Configuration);
            // The same factory property and multicast check as the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ServiceConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about service config instance The GET /service_config/{id} method returns information about service config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>ServiceConfigInstance</returns>
        public ServiceConfigInstance ServiceConfigIdGet(string id, string select)
        {
            // Returns Data only.
            Torritix.PowerStore.Client.Client.ApiResponse<ServiceConfigInstance> localVarResponse = ServiceConfigIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about service config instance The GET /service_config/{id} method returns information about service config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of ServiceConfigInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<ServiceConfigInstance> ServiceConfigIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ServiceConfigApi->ServiceConfigIdGet");

            // Runs only after the null id check, which throws ApiException 400 without sending
            // anything. An empty id passes that check.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is limited to application/json.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/service_config/{id}". Without it, the template placeholder would
            // remain in the path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                // select is optional and omitted when null.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials rebuilt from Configuration per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceConfigInstance>("/service_config/{id}", localVarRequestOptions, this.Configuration);

            // A null result from the factory passes the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ServiceConfigIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about service config instance The GET /service_config/{id} method returns information about service config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ServiceConfigInstance</returns>
        public async System.Threading.Tasks.Task<ServiceConfigInstance> ServiceConfigIdGetAsync(string id, string select)
        {
            // Awaited wrapper returning Data.
            Torritix.PowerStore.Client.Client.ApiResponse<ServiceConfigInstance> localVarResponse = await ServiceConfigIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about service config instance The GET /service_config/{id} method returns information about service config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (ServiceConfigInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ServiceConfigInstance>> ServiceConfigIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ServiceConfigApi->ServiceConfigIdGet");

            // A null id has already thrown at this point.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // No iterations, because the list is empty.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                // A single Accept header.
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Required path value for the {id} template.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceConfigInstance>("/service_config/{id}", localVarRequestOptions, this.Configuration);
            // The factory name is shared with the sync call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ServiceConfigIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies service config V2.0.0 (0x200) The PATCH service_config/{id} method is used for adding or removing port numbers from the service config instance identified by id. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"> (optional)</param>
        /// <returns></returns>
        public void ServiceConfigIdPatch(string id, ServiceConfigModify body)
        {
            // The response is discarded. Failure shows only as an exception, and only if
            // ExceptionFactory produces one.
            ServiceConfigIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modifies service config V2.0.0 (0x200) The PATCH service_config/{id} method is used for adding or removing port numbers from the service config instance identified by id. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> ServiceConfigIdPatchWithHttpInfo(string id, ServiceConfigModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ServiceConfigApi->ServiceConfigIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ServiceConfigApi->ServiceConfigIdPatch");

            // Both id and body were checked above, so a null body throws ApiException 400 before
            // any request is made, even though the documentation marks it optional.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // This is the only call here that sends a body, so it offers application/json as the
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is application/json, although the caller receives the result only as Object.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/service_config/{id}", identifying which instance is modified.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The ServiceConfigModify object is attached as the request body. It is never null
            // here, because of the check above.
            localVarRequestOptions.Data = body;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the read calls. A modification with both credentials
                // empty is sent without Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/service_config/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the PATCH has been sent. An exception thrown here does not undo any
            // change the server has already made.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async PATCH.
                Exception exception = ExceptionFactory("ServiceConfigIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object, so the callers use only the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Modifies service config V2.0.0 (0x200) The PATCH service_config/{id} method is used for adding or removing port numbers from the service config instance identified by id. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ServiceConfigIdPatchAsync(string id, ServiceConfigModify body)
        {
            // Awaits the full response and discards it. Errors arrive only as exceptions.
            await ServiceConfigIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modifies service config V2.0.0 (0x200) The PATCH service_config/{id} method is used for adding or removing port numbers from the service config instance identified by id. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ServiceConfigIdPatchAsyncWithHttpInfo(string id, ServiceConfigModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ServiceConfigApi->ServiceConfigIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ServiceConfigApi->ServiceConfigIdPatch");

            // A null id or body has already thrown ApiException 400 without any request being
            // sent.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The single JSON entry is added as Content-Type by the loop below.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // Adds each listed type directly. With one entry, exactly one Content-Type header
                // is sent.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                // One Accept header for application/json.
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The required id fills the path template.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body object is attached as the request payload.
            localVarRequestOptions.Data = body;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous PATCH.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/service_config/{id}", localVarRequestOptions, this.Configuration);
            // Checked after the request completes. Any change is already sent when this throws.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous PATCH.
                Exception exception = ExceptionFactory("ServiceConfigIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
