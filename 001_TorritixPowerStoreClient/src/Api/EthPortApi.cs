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
    public class EthPortApi : IEthPortApi, IEthPortApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IEthPortApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response raises an error. Every
        /// constructor below replaces it with the default factory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortApi"/> class
        /// using the global configuration
        /// </summary>
        public EthPortApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public EthPortApi(String basePath)
        {
            // The global configuration is merged with one that holds only the base path, so
            // settings other than the base path come from the global instance. A null base path
            // comes from the parameterless constructor.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one of them through its property leaves the other
            // unchanged.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // This goes through the property setter, so any earlier value of the field is
            // discarded.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public EthPortApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // This is checked before merging, so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. Later changes to the caller's object are therefore not guaranteed to reach
            // this API.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration.</param>
        public EthPortApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A null client would otherwise surface only
            // later, as a NullReferenceException on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the given configuration is used as is, with no merge
            // with the global instance, and the given clients are kept rather than built from the
            // base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration
        /// </summary>
        /// <value>The Configuration</value>
        public Torritix.PowerStore.Client.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ExceptionFactory ExceptionFactory
        {
            // Every request reads this property twice (the null test and the call), so a multicast
            // delegate makes every request throw InvalidOperationException after the response has
            // arrived.
            get
            {
                // A delegate combined from several factories is rejected because only one
                // exception can be raised per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed, and it turns off error mapping: each request method then
            // returns the response without checking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The client used for asynchronous requests.
        /// </summary>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client used for synchronous requests.
        /// </summary>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration on every call, so it follows any later replacement of
            // Configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;EthPortInstance&gt;</returns>
        public List<EthPortInstance> EthPortGet(string select = null)
        {
            // Only the data is returned. Status and headers are dropped, but errors are still
            // raised by the WithHttpInfo call.
            Torritix.PowerStore.Client.Client.ApiResponse<List<EthPortInstance>> localVarResponse = EthPortGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EthPortInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<EthPortInstance>> EthPortGetWithHttpInfo(string select = null)
        {
            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A GET sends no body, so the list is empty and a Content-Type header is added only if
            // the selector still yields a value.
            string _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // When select is null the query string is left out entirely; an empty string is still
            // sent as a select parameter.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from the configuration on each call, so changing them
                // affects the next request. The header is sent when either part is non-empty. For
                // example, user "admin" and password "pw" become "admin:pw", sent as "Basic
                // YWRtaW46cHc=". A null password gives "admin:" with an empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EthPortInstance>>("/eth_port", localVarRequestOptions, this.Configuration);

            // The response is checked only after the request completes. The factory decides which
            // responses become exceptions; a null result means the response is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must stay the
                // same in the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("EthPortGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;EthPortInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<EthPortInstance>> EthPortGetAsync(string select = null)
        {
            // Same as the blocking form: only the data is returned, and errors propagate from the
            // awaited call.
            Torritix.PowerStore.Client.Client.ApiResponse<List<EthPortInstance>> localVarResponse = await EthPortGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the Ethernet ports.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EthPortInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<EthPortInstance>>> EthPortGetAsyncWithHttpInfo(string select = null)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // This form adds every listed type directly instead of using the selectors. With the
            // empty list no Content-Type header is sent. With more than one entry, several headers
            // would be added, where the blocking form picks one.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The loop body never runs while the content type list is empty.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // One Accept header per entry; with the single entry this matches the blocking form.
            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EthPortInstance>>("/eth_port", localVarRequestOptions, this.Configuration);

            // The same operation name as the blocking form is used, so one factory rule covers
            // both forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EthPortGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>EthPortInstance</returns>
        public EthPortInstance EthPortIdGet(string id, string select = null)
        {
            // Errors, including a null id, are raised inside the WithHttpInfo call before any data
            // is read.
            Torritix.PowerStore.Client.Client.ApiResponse<EthPortInstance> localVarResponse = EthPortIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of EthPortInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<EthPortInstance> EthPortIdGetWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling EthPortApi->EthPortIdGet");

            // The id has already been checked above, so the request is never built for a null id.
            // An empty id is not rejected here.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{id}" placeholder in the request path, or the placeholder is
            // not filled.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EthPortInstance>("/eth_port/{id}", localVarRequestOptions, this.Configuration);

            // The operation name here is "EthPortIdGet", distinct from the list call, so a factory
            // can treat single-port lookups separately.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EthPortIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of EthPortInstance</returns>
        public async System.Threading.Tasks.Task<EthPortInstance> EthPortIdGetAsync(string id, string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<EthPortInstance> localVarResponse = await EthPortIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (EthPortInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<EthPortInstance>> EthPortIdGetAsyncWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling EthPortApi->EthPortIdGet");

            // As in the blocking form, the null check above runs before any request is built.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The key must match the "{id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EthPortInstance>("/eth_port/{id}", localVarRequestOptions, this.Configuration);

            // The operation name matches the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EthPortIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        public void EthPortIdPatch(string id, EthPortModify body)
        {
            // The response is discarded; failures still surface as exceptions thrown by the call.
            EthPortIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<object> EthPortIdPatchWithHttpInfo(string id, EthPortModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling EthPortApi->EthPortIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling EthPortApi->EthPortIdPatch");

            // Both id and body are checked before this point, so a request is never sent without a
            // body.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            // A JSON body is sent, so unlike the GET calls the Content-Type list is not empty.
            string _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body object is handed to the client as the request data; the client serializes
            // it when sending.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/eth_port/{id}", localVarRequestOptions, this.Configuration);

            // The result type is object because the update returns no data the caller uses; only
            // the status matters to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EthPortIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EthPortIdPatchAsync(string id, EthPortModify body)
        {
            // Awaited so that an exception from the factory reaches the caller's task.
            await EthPortIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modifies one Ethernet port.
        /// </summary>
        /// <param name="id">The port id.</param>
        /// <param name="body">The changes to apply.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<object>> EthPortIdPatchAsyncWithHttpInfo(string id, EthPortModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling EthPortApi->EthPortIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling EthPortApi->EthPortIdPatch");

            // The id and body checks above run synchronously before the first await.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Adds the single JSON content type, matching the header the blocking form selects.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The key must match the "{id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same body instance is used as the request data; it is not validated here beyond
            // the null check.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/eth_port/{id}", localVarRequestOptions, this.Configuration);

            // The operation name matches the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EthPortIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
