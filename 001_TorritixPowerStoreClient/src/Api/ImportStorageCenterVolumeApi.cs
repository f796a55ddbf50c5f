using System;
using System.Collections.Generic;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;
using System.Threading.Tasks;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImportStorageCenterVolumeApi : IImportStorageCenterVolumeApi, IImportStorageCenterVolumeApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IImportStorageCenterVolumeApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every call, so no response is ever turned into
        /// an exception; each constructor replaces it with the configuration's default factory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterVolumeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ImportStorageCenterVolumeApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterVolumeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public ImportStorageCenterVolumeApi(String basePath)
        {
            // Values set on the global configuration are merged with a configuration that carries
            // only the base path. A null base path (the parameterless constructor) leaves the
            // merged configuration to decide which base path applies.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the merged
            // base path, not the raw argument, so both always target the same host.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterVolumeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ImportStorageCenterVolumeApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration is reported by parameter name
            // instead of failing inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used as
            // given. Settings it leaves unset can still come from the global configuration.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportStorageCenterVolumeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImportStorageCenterVolumeApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null here would only surface later as a null
            // reference on the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge against the
            // global configuration. Nothing aligns the clients' base paths with this
            // configuration's BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration rather than either client, so after Client,
            // AsynchronousClient or Configuration is reassigned, the value returned may differ
            // from where requests actually go.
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate would run every attached factory but hand back only the
                    // last one's result, so an exception built by an earlier factory would be
                    // lost. The getter refuses that case, and because each request checks this
                    // property, every call fails while more than one factory is combined here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>List&lt;ImportStorageCenterVolumeInstance&gt;</returns>
        public List<ImportStorageCenterVolumeInstance> ImportStorageCenterVolumeGet(string select)
        {
            // Only Data is kept. A factory that returns null for an error response lets this
            // return whatever Data the client deserialized, which may be null.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterVolumeInstance>> localVarResponse = ImportStorageCenterVolumeGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterVolumeInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterVolumeInstance>> ImportStorageCenterVolumeGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No request body is sent, so the list is empty, and the selected Content-Type may be
            // null, in which case no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // select is sent only when non-null. An empty string is still added as a query
            // parameter, while null leaves the server to choose which properties to return.
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication sends the credentials base64-encoded, not encrypted, on
                // every request, so they are only as protected as the transport carrying them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ImportStorageCenterVolumeInstance>>("/import_storage_center_volume", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response is an error. When it is null, or returns null
            // for a response, the response is returned as is, even if the status code signals
            // failure.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key the factory reports in its exception,
                // so it must stay the same across the blocking and asynchronous forms of one call.
                Exception exception = ExceptionFactory("ImportStorageCenterVolumeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned. The plain overload unwraps only Data, so callers
            // needing status or headers must use the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>Task of List&lt;ImportStorageCenterVolumeInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportStorageCenterVolumeInstance>> ImportStorageCenterVolumeGetAsync(string select)
        {
            // Awaits without ConfigureAwait, so the continuation resumes on the caller's captured
            // context, if there is one.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterVolumeInstance>> localVarResponse = await ImportStorageCenterVolumeGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// imports TABLE object
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Comma separated list of properties to be returned</param>
        /// <returns>Task of ApiResponse (List&lt;ImportStorageCenterVolumeInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterVolumeInstance>>> ImportStorageCenterVolumeGetAsyncWithHttpInfo(string select)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The asynchronous form adds every listed type directly instead of selecting one. With
            // one accept value and no content types, the headers match those of the blocking form;
            // adding entries to these lists would make the two forms diverge.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same rule as the blocking form: the header is added when either credential is
                // non-empty, and is built from the configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ImportStorageCenterVolumeInstance>>("/import_storage_center_volume", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The blocking and asynchronous paths report under the same operation name, so a
                // factory cannot tell them apart by name.
                Exception _exception = ExceptionFactory("ImportStorageCenterVolumeGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>ImportStorageCenterVolumeInstance</returns>
        public ImportStorageCenterVolumeInstance ImportStorageCenterVolumeIdGet(string id, string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<ImportStorageCenterVolumeInstance> localVarResponse = ImportStorageCenterVolumeIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>ApiResponse of ImportStorageCenterVolumeInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<ImportStorageCenterVolumeInstance> ImportStorageCenterVolumeIdGetWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterVolumeApi->ImportStorageCenterVolumeIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is stored as a path parameter for the {id} placeholder in the route. It must
            // be non-null, which the check above enforces, but an empty string is not rejected
            // here.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ImportStorageCenterVolumeInstance>("/import_storage_center_volume/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterVolumeIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>Task of ImportStorageCenterVolumeInstance</returns>
        public async System.Threading.Tasks.Task<ImportStorageCenterVolumeInstance> ImportStorageCenterVolumeIdGetAsync(string id, string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<ImportStorageCenterVolumeInstance> localVarResponse = await ImportStorageCenterVolumeIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the TABLE instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <param name="select">Comma separated list of properties to be returned (optional)</param>
        /// <returns>Task of ApiResponse (ImportStorageCenterVolumeInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ImportStorageCenterVolumeInstance>> ImportStorageCenterVolumeIdGetAsyncWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterVolumeApi->ImportStorageCenterVolumeIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ImportStorageCenterVolumeInstance>("/import_storage_center_volume/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportStorageCenterVolumeIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        public List<ImportStorageCenterSnapshotProfileInstance> ImportStorageCenterVolumeIdImportSnapshotProfilesPost(string id)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> localVarResponse = ImportStorageCenterVolumeIdImportSnapshotProfilesPostWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>ApiResponse of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterVolumeIdImportSnapshotProfilesPostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterVolumeApi->ImportStorageCenterVolumeIdImportSnapshotProfilesPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This POST carries no body; the volume is identified only by the id in the path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<ImportStorageCenterSnapshotProfileInstance>>("/import_storage_center_volume/{id}/import_snapshot_profiles", localVarRequestOptions, this.Configuration);
            // Failures are reported under this operation's own name, distinct from the GET calls
            // on the same volume.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportStorageCenterVolumeIdImportSnapshotProfilesPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>Task of List&lt;ImportStorageCenterSnapshotProfileInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportStorageCenterSnapshotProfileInstance>> ImportStorageCenterVolumeIdImportSnapshotProfilesPostAsync(string id)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>> localVarResponse = await ImportStorageCenterVolumeIdImportSnapshotProfilesPostAsyncWithHttpInfo(id);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import snapshot profiles for an imported storage center volume.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Instance Identifier.</param>
        /// <returns>Task of ApiResponse (List&lt;ImportStorageCenterSnapshotProfileInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportStorageCenterSnapshotProfileInstance>>> ImportStorageCenterVolumeIdImportSnapshotProfilesPostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportStorageCenterVolumeApi->ImportStorageCenterVolumeIdImportSnapshotProfilesPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id goes into the route exactly as in the blocking form; only a null id is
            // rejected beforehand, with an ApiException carrying status 400.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ImportStorageCenterSnapshotProfileInstance>>("/import_storage_center_volume/{id}/import_snapshot_profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportStorageCenterVolumeIdImportSnapshotProfilesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
