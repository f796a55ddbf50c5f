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
    public class IpPoolAddressApi : IIpPoolAddressApi, IIpPoolAddressApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IIpPoolAddressApiAsync
    {
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolAddressApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public IpPoolAddressApi() : this((String) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolAddressApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public IpPoolAddressApi(String basePath)
        {
            // Reached with a null basePath from the parameterless constructor. Only BasePath is
            // overlaid on GlobalConfiguration.Instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Both clients are fixed to the merged base path at construction. Changing
            // Configuration afterwards does not redirect them.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolAddressApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public IpPoolAddressApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with GlobalConfiguration.Instance, so the
            // instance kept is not the object passed in.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpPoolAddressApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of an ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of an IAsynchronousClient.</param>
        /// <param name="configuration">An instance of an IReadableConfiguration.</param>
        public IpPoolAddressApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected dependencies are kept as-is, with no global merge, so base path and
            // credentials come only from these objects.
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
                // A multicast delegate would return only the last target's exception, so it is
                // rejected. Since each request reads this getter, such an assignment makes every
                // later call throw.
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
        /// <returns>List&lt;IpPoolAddressInstance&gt;</returns>
        public List<IpPoolAddressInstance> IpPoolAddressGet (string select)
        {
            // Returns only the body; use IpPoolAddressGetWithHttpInfo for status and headers. Data
            // may be null on an empty body or when no exception was raised for an error.
            ApiResponse<List<IpPoolAddressInstance>> localVarResponse = IpPoolAddressGetWithHttpInfo (select);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>ApiResponse of List&lt;IpPoolAddressInstance&gt;</returns>
        public ApiResponse< List<IpPoolAddressInstance> > IpPoolAddressGetWithHttpInfo (string select)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The helper chooses the header value and it is skipped when the helper returns null.
            // The async variant instead adds every listed entry, which for this empty list means
            // none.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType (_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                // Null select leaves the parameter out and the server's default attribute set is
                // returned. An empty string is still sent as a parameter.
                if (select != null)
                {
                    localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "select", select));
                }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are added when either part is non-empty. A null part joins as
                // empty text, so password "pw" with no username encodes ":pw". With both empty, no
                // Authorization header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<IpPoolAddressInstance>>("/ip_pool_address", localVarRequestOptions, this.Configuration);

            // A null factory skips all status checking, so failed requests come back as ordinary
            // responses with whatever Data could be read.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the sync and async variants.
                Exception exception = ExceptionFactory("IpPoolAddressGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of List&lt;IpPoolAddressInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<IpPoolAddressInstance>> IpPoolAddressGetAsync (string select)
        {
            ApiResponse<List<IpPoolAddressInstance>> localVarResponse = await IpPoolAddressGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of ApiResponse (List&lt;IpPoolAddressInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<IpPoolAddressInstance>>> IpPoolAddressGetAsyncWithHttpInfo (string select)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // Empty list, so no Content-Type header is added. Each entry added to the list would
            // become its own header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // Every entry is added, with no choice between them. A second accepted type would
            // produce a duplicate Accept header.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<IpPoolAddressInstance>>("/ip_pool_address", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IpPoolAddressGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>IpPoolAddressInstance</returns>
        public IpPoolAddressInstance IpPoolAddressIdGet (string id, string select)
        {
            // Throws ApiException with status 400 before any request when id is null. That status
            // is set locally, not returned by the server.
            ApiResponse<IpPoolAddressInstance> localVarResponse = IpPoolAddressIdGetWithHttpInfo (id, select);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>ApiResponse of IpPoolAddressInstance</returns>
        public ApiResponse< IpPoolAddressInstance > IpPoolAddressIdGetWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling IpPoolAddressApi->IpPoolAddressIdGet");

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

            // Always true here because a null id has already thrown. The converted value fills
            // {id} in the request path.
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
            var localVarResponse = this.Client.Get<IpPoolAddressInstance>("/ip_pool_address/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IpPoolAddressIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of IpPoolAddressInstance</returns>
        public async System.Threading.Tasks.Task<IpPoolAddressInstance> IpPoolAddressIdGetAsync (string id, string select)
        {
            ApiResponse<IpPoolAddressInstance> localVarResponse = await IpPoolAddressIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param> 
        /// <returns>Task of ApiResponse (IpPoolAddressInstance)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpPoolAddressInstance>> IpPoolAddressIdGetAsyncWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling IpPoolAddressApi->IpPoolAddressIdGet");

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

            // No guard here; this relies on the null check above to keep a null id from reaching
            // ParameterToString.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpPoolAddressInstance>("/ip_pool_address/{id}", localVarRequestOptions, this.Configuration);
            // With a null factory, error statuses are not turned into exceptions and the response
            // is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IpPoolAddressIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
