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
    public class SecurityConfigApi : ISecurityConfigApi, ISecurityConfigApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, ISecurityConfigApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityConfigApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        /// <returns></returns>
        public SecurityConfigApi() : this((string)null)
        {
        }
        /// <summary>
        /// Field default that returns null for every response, so no exception is raised. Every
        /// constructor below replaces it with DefaultExceptionFactory, because initializers run
        /// before the constructor body.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityConfigApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <exception cref="ApiException"></exception>
        /// <returns></returns>
        public SecurityConfigApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration.Instance with a configuration carrying
            // only basePath. The parameterless constructor passes a null basePath here. The merged
            // BasePath, not the argument, is what the clients below are built from.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Must run after Configuration is assigned, since it reads the merged BasePath. The
            // synchronous and asynchronous clients are two separate ApiClient instances pointing
            // at the same base path.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // This is a second instance, not the same object as Client. Replacing one of the two
            // properties later leaves the other unchanged.
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Installs the shared default factory. If it is set to null afterwards, responses are
            // returned without any exception check.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityConfigApi"/> class
        /// </summary>
        /// <returns></returns>
        public SecurityConfigApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Rejected before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one. The object stored in
            // Configuration is the merge result, not the instance that was passed in.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a base path coming from the global configuration
            // applies when the caller leaves it unset.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so all three ways of building this
            // class start with identical error handling.
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SecurityConfigApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked before any property is assigned,
            // so a failure leaves no half-built instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Username, Password and BasePath are read from this object on every call, so changes
            // made to it later affect later requests.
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
            // Reads Configuration each time. Replacing the Configuration property changes the
            // result, but Client and AsynchronousClient keep the base path they were built with.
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
                // Checked on every read, and each request method reads this property twice (null
                // test, then invocation). A delegate combined with += therefore makes every
                // request throw here, after the HTTP call has already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted, including null and multicast delegates. A multicast value is
            // rejected only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of security config instances The GET /security_config method returns list of security config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;SecurityConfigInstance&gt;</returns>
        public List<SecurityConfigInstance> SecurityConfigGet(string select)
        {
            // Goes through the WithHttpInfo variant, so parameter handling, authentication and the
            // exception check are the same.
            Torritix.PowerStore.Client.Client.ApiResponse<List<SecurityConfigInstance>> localVarResponse = SecurityConfigGetWithHttpInfo(select);
            // Only the deserialized body is returned. Status code and headers are dropped, and an
            // empty body gives whatever Data the client left.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of security config instances The GET /security_config method returns list of security config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SecurityConfigInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<SecurityConfigInstance>> SecurityConfigGetWithHttpInfo(string select)
        {
            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value, so a null result leaves
            // Content-Type out entirely.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard for Accept. The only candidate offered is application/json.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null select omits the query parameter, while an empty string is still passed on to
            // ParameterToMultiMap.
            if (select != null)
            {
                // The empty first argument is the collection format passed to ParameterToMultiMap
                // for select.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either credential is non-empty. For example, Username "admin" with a
                // null Password encodes "admin:", because C# concatenates null as an empty string.
                // With both empty, no Authorization header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SecurityConfigInstance>>("/security_config", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has completed. If it returns
            // null, the response is returned to the caller even when the status indicates an
            // error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is also used by the async variant, so the factory
                // cannot tell sync calls from async ones by name.
                Exception exception = ExceptionFactory("SecurityConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse, including status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of security config instances The GET /security_config method returns list of security config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;SecurityConfigInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<SecurityConfigInstance>> SecurityConfigGetAsync(string select)
        {
            // Awaits the WithHttpInfo variant and unwraps Data. Errors surface as exceptions from
            // the await.
            Torritix.PowerStore.Client.Client.ApiResponse<List<SecurityConfigInstance>> localVarResponse = await SecurityConfigGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of security config instances The GET /security_config method returns list of security config instances. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SecurityConfigInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<SecurityConfigInstance>>> SecurityConfigGetAsyncWithHttpInfo(string select)
        {
            // Per-call options, as in the synchronous path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // An empty list, so the loop below adds no Content-Type header.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // Every listed type is added as its own header. Unlike the synchronous path, no
                // selection helper is involved.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                // Adds each Accept entry directly. With the single entry listed, exactly one
                // Accept value is sent.
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (select != null)
            {
                // Same select handling as the synchronous call: omitted when null.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous call. Either non-empty value triggers
                // the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SecurityConfigInstance>>("/security_config", localVarRequestOptions, this.Configuration);
            // Uses the same ExceptionFactory property, so the multicast check also applies here.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous operation.
                Exception exception = ExceptionFactory("SecurityConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about security config instance The GET /security_config/{id} method returns information about security config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>SecurityConfigInstance</returns>
        public SecurityConfigInstance SecurityConfigIdGet(string id, string select)
        {
            // Returns only Data. Use the WithHttpInfo variant when status or headers are needed.
            Torritix.PowerStore.Client.Client.ApiResponse<SecurityConfigInstance> localVarResponse = SecurityConfigIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about security config instance The GET /security_config/{id} method returns information about security config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of SecurityConfigInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<SecurityConfigInstance> SecurityConfigIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SecurityConfigApi->SecurityConfigIdGet");

            // The id check above runs first, so a null id throws ApiException with code 400
            // without any request being sent. An empty id is not rejected.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper yields a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is limited to application/json.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The string value replaces the {id} placeholder in "/security_config/{id}". It must
            // be present, or the literal template would stay in the path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                // The select filter is optional and is left out when null.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic credentials as the list call, rebuilt from Configuration on every
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityConfigInstance>("/security_config/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception. A null result returns
            // it unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SecurityConfigIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about security config instance The GET /security_config/{id} method returns information about security config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of SecurityConfigInstance</returns>
        public async System.Threading.Tasks.Task<SecurityConfigInstance> SecurityConfigIdGetAsync(string id, string select)
        {
            // Awaited wrapper that unwraps Data from the response.
            Torritix.PowerStore.Client.Client.ApiResponse<SecurityConfigInstance> localVarResponse = await SecurityConfigIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about security config instance The GET /security_config/{id} method returns information about security config instance. The select parameter allows to cherry pick the result.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (SecurityConfigInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<SecurityConfigInstance>> SecurityConfigIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SecurityConfigApi->SecurityConfigIdGet");

            // As in the synchronous call, a null id has already thrown before any options are
            // built.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // Content-Type is never added, because the list is empty.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            foreach (var _accept in _accepts)
            {
                // One Accept header per listed entry.
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The id is required for the path template. This line runs only after the null check.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, so changes made between
                // calls take effect.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityConfigInstance>("/security_config/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous variant.
                Exception exception = ExceptionFactory("SecurityConfigIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
