using System;
using System.Collections.Generic;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImportVnxVolumeApi : IImportVnxVolumeApi, IImportVnxVolumeApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IImportVnxVolumeApiAsync
    {
        /// <summary>
        /// Fallback factory returns null, so no response would be turned into an exception. Every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxVolumeApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public ImportVnxVolumeApi() : this((String) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxVolumeApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ImportVnxVolumeApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. The merge combines
            // GlobalConfiguration.Instance with a configuration that sets only BasePath.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the merged base path.
            // Later changes to Configuration.BasePath do not rebuild them.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxVolumeApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ImportVnxVolumeApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used directly. Later edits to the caller's object may therefore not reach this
            // instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxVolumeApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of an ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of an IAsynchronousClient.</param>
        /// <param name="configuration">An instance of an IReadableConfiguration.</param>
        public ImportVnxVolumeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration.Instance. The caller owns their base path and credentials.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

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
        public Torritix.PowerStore.Client.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every target but yield only the last result, so
                // the getter refuses it. Because each request reads this property, assigning a
                // combined delegate makes every later call throw InvalidOperationException rather
                // than fail at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>List&lt;ImportVnxVolumeInstance&gt;</returns>
        public List<ImportVnxVolumeInstance> ImportVnxVolumeGet (string select)
        {
            // Only the payload is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant to see them. Data can be null if the body was empty or the
            // factory let an error through.
            ApiResponse<List<ImportVnxVolumeInstance>> localVarResponse = ImportVnxVolumeGetWithHttpInfo (select);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>ApiResponse of List&lt;ImportVnxVolumeInstance&gt;</returns>
        public ApiResponse< List<ImportVnxVolumeInstance> > ImportVnxVolumeGetWithHttpInfo (string select)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The sync path asks the helper to pick a content type, while the async path adds each
            // entry directly. With an empty list, the async path adds no Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // A null select omits the parameter, so the server decides which attributes come
                // back. An empty string is still sent.
                if (select != null)
                {
                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "select", select));
                }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is sent when either the username or the password is non-empty. A null
                // part joins as an empty string, so username "admin" with no password encodes
                // "admin:". With both empty, no Authorization header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ImportVnxVolumeInstance>>("/import_vnx_volume", localVarRequestOptions, this.Configuration);

            // The getter runs here on every call, so a multicast factory set after construction
            // fails at this point. If the factory is null, no status check is made and error
            // responses are returned to the caller like successful ones.
            if (ExceptionFactory != null)
            {
                // Sync and async variants pass the same operation name, so a factory cannot tell
                // which one produced the response.
                Exception exception = ExceptionFactory("ImportVnxVolumeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of List&lt;ImportVnxVolumeInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportVnxVolumeInstance>> ImportVnxVolumeGetAsync (string select)
        {
            ApiResponse<List<ImportVnxVolumeInstance>> localVarResponse = await ImportVnxVolumeGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of ApiResponse (List&lt;ImportVnxVolumeInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ImportVnxVolumeInstance>>> ImportVnxVolumeGetAsyncWithHttpInfo (string select)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The list is empty, so this loop adds nothing. Any entry put in the list would be
            // added as its own Content-Type header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // Unlike the sync path, every entry is added without choosing one. Adding a second
            // accepted type here would send two Accept headers.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

                if (select != null)
                {
                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "select", select));
                }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ImportVnxVolumeInstance>>("/import_vnx_volume", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportVnxVolumeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>ImportVnxVolumeInstance</returns>
        public ImportVnxVolumeInstance ImportVnxVolumeIdGet (string id, string select)
        {
            ApiResponse<ImportVnxVolumeInstance> localVarResponse = ImportVnxVolumeIdGetWithHttpInfo (id, select);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>ApiResponse of ImportVnxVolumeInstance</returns>
        public ApiResponse< ImportVnxVolumeInstance > ImportVnxVolumeIdGetWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ImportVnxVolumeApi->ImportVnxVolumeIdGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null id has already thrown above, so this guard always passes. The value replaces
            // {id} in the path.
            if (id != null) localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
                if (select != null)
                {
                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "select", select));
                }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ImportVnxVolumeInstance>("/import_vnx_volume/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportVnxVolumeIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of ImportVnxVolumeInstance</returns>
        public async System.Threading.Tasks.Task<ImportVnxVolumeInstance> ImportVnxVolumeIdGetAsync (string id, string select)
        {
            ApiResponse<ImportVnxVolumeInstance> localVarResponse = await ImportVnxVolumeIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of ApiResponse (ImportVnxVolumeInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ImportVnxVolumeInstance>> ImportVnxVolumeIdGetAsyncWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling ImportVnxVolumeApi->ImportVnxVolumeIdGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // No null guard here; this relies on the throw above, because a null id would
            // otherwise reach ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
                if (select != null)
                {
                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "select", select));
                }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImportVnxVolumeInstance>("/import_vnx_volume/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportVnxVolumeIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
