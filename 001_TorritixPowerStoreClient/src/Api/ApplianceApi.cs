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
    public class ApplianceApi : IApplianceApi
    {
        /// <summary>
        /// Placeholder that never produces an exception; every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceApi"/> class
        /// using the global configuration for the API endpoint,
        /// and Configuration.DefaultExceptionFactory
        /// </summary>
        public ApplianceApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceApi"/> class
        /// using the specified base path for the API endpoint,
        /// and Configuration.DefaultExceptionFactory
        /// </summary>
        public ApplianceApi(string basePath)
        {
            // Values set on the new Configuration are merged over GlobalConfiguration.Instance. A
            // null basePath is passed into the merge, which is how the parameterless constructor
            // falls back to the global settings.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate objects built from the same
            // merged base path, so replacing one later does not affect the other.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // The default factory is installed even when the caller gives a base path, so failed
            // responses are turned into exceptions unless ExceptionFactory is replaced.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceApi"/> class
        /// using the specified configuration merged with the global configuration,
        /// and Configuration.DefaultExceptionFactory
        /// </summary>
        public ApplianceApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Null is refused before the merge, so an explicit configuration is always required by
            // this constructor.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so settings the caller
            // leaves unset come from GlobalConfiguration.Instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceApi"/> class using the given clients and configuration
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        public ApplianceApi(Torritix.PowerStore.Client.Client.ISynchronousClient client,Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed call leaves
            // no partly built instance behind.
            if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the given clients and configuration are used as they
            // are, with no merge with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // Reads the current Configuration, so it reflects any later assignment to that
            // property rather than the value chosen at construction.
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
                // A multicast delegate would return only its last handler's exception, so more
                // than one handler is refused here, when the factory is read rather than when it
                // is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check is made on assignment; a multicast delegate is only refused the next time
            // the factory is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>List&lt;ApplianceInstance&gt;</returns>
        public List<ApplianceInstance> ApplianceGet(string select = null)
        {
            // Only the deserialized body is returned; status code and headers are available
            // through ApplianceGetWithHttpInfo.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceInstance>> localVarResponse = ApplianceGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>ApiResponse of List&lt;ApplianceInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceInstance>> ApplianceGetWithHttpInfo(string select = null)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The select query parameter is sent only when a value is given; a null select
            // requests the server's default set of properties.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // A Basic Authorization header is sent when either the user name or the password is
            // non-empty. For example, "admin" and "pw" are joined as "admin:pw" and sent as "Basic
            // YWRtaW46cHc=". With both empty, no header is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<ApplianceInstance>>("/appliance", localVarRequestOptions, this.Configuration);

            // The factory is consulted after every response. Setting ExceptionFactory to null
            // makes failed responses come back as ordinary results instead of exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed; the
                // asynchronous variant passes the same name.
                Exception exception = ExceptionFactory("ApplianceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of List&lt;ApplianceInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceInstance>> ApplianceGetAsync(string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceInstance>> localVarResponse = await ApplianceGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the appliance instance Get appliance instance data for all instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceInstance>>> ApplianceGetAsyncWithHttpInfo(string select = null)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            foreach (var _contentType in _contentTypes)
            {
                // Unlike the blocking path, which sends one Content-Type chosen by
                // SelectHeaderContentType, the asynchronous path adds every listed type. Here the
                // list is empty, so no Content-Type header is added.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // Every listed Accept value is added as is; with the single "application/json" entry
            // the result is one Accept header.
            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same rule as the blocking call: the header is added when either credential is
            // non-empty, and the two are joined with a colon before encoding.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplianceInstance>>("/appliance", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>List&lt;ApplianceForecastResponse&gt;</returns>
        public List<ApplianceForecastResponse> ApplianceIdForecastPost(string id, ApplianceForecast body)
        {
            // The returned list holds one entry per forecast point as the server reports it; the
            // client does not change or validate it.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceForecastResponse>> localVarResponse = ApplianceIdForecastPostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>ApiResponse of List&lt;ApplianceForecastResponse&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceForecastResponse>> ApplianceIdForecastPostWithHttpInfo(string id, ApplianceForecast body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdForecastPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ApplianceApi->ApplianceIdForecastPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike ApplianceGet, this call sends a body, so "application/json" is offered as its
            // content type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is substituted into "{id}" in the resource path rather than sent as a query
            // value.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The request body is the forecast parameters, serialized according to the
            // Content-Type chosen above.
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<List<ApplianceForecastResponse>>("/appliance/{id}/forecast", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdForecastPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>Task of List&lt;ApplianceForecastResponse&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplianceForecastResponse>> ApplianceIdForecastPostAsync(string id, ApplianceForecast body)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceForecastResponse>> localVarResponse = await ApplianceIdForecastPostAsyncWithHttpInfo(id, body);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Linear forecast the future appliance instance data
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">prediction time</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceForecastResponse&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ApplianceForecastResponse>>> ApplianceIdForecastPostAsyncWithHttpInfo(string id, ApplianceForecast body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdForecastPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ApplianceApi->ApplianceIdForecastPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header

            foreach (var _contentType in _contentTypes)
            {
                // With one listed type, exactly one Content-Type header is added, matching what
                // the blocking path sends.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ApplianceForecastResponse>>("/appliance/{id}/forecast", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdForecastPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>ApplianceInstance</returns>
        public ApplianceInstance ApplianceIdGet(string id, string select = null)
        {
            // The id is checked in ApplianceIdGetWithHttpInfo; a null id fails there before any
            // request is sent.
            Torritix.PowerStore.Client.Client.ApiResponse<ApplianceInstance> localVarResponse = ApplianceIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>ApiResponse of ApplianceInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<ApplianceInstance> ApplianceIdGetWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The select parameter is optional here too and is added only when non-null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<ApplianceInstance>("/appliance/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of ApplianceInstance</returns>
        public async System.Threading.Tasks.Task<ApplianceInstance> ApplianceIdGetAsync(string id, string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<ApplianceInstance> localVarResponse = await ApplianceIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an appliance instance Get the specified appliance instance data.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="select">Selects the subset of resource properties (optional)</param>
        /// <returns>Task of ApiResponse (ApplianceInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ApplianceInstance>> ApplianceIdGetAsyncWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header

            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplianceInstance>("/appliance/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        public void ApplianceIdPatch(string id, ApplianceModify body)
        {
            // The response carries no content, so it is discarded; failures still surface through
            // ExceptionFactory.
            ApplianceIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> ApplianceIdPatchWithHttpInfo(string id, ApplianceModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ApplianceApi->ApplianceIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same "/appliance/{id}" path is used as ApplianceIdGet; only the PATCH verb and
            // the body differ.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only the properties carried by this body are sent for change.
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/appliance/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceIdPatchAsync(string id, ApplianceModify body)
        {
            // The ApiResponse is awaited so that exceptions from the request or from
            // ExceptionFactory still reach the caller.
            await ApplianceIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modify appliance instance properties. Specify the appliance ID and the appliance properties to modify.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">Changeable attributes of the appliance</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ApplianceIdPatchAsyncWithHttpInfo(string id, ApplianceModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ApplianceApi->ApplianceIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header

            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/appliance/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>ApplianceTimeToFullResponse</returns>
        public ApplianceTimeToFullResponse ApplianceIdTimeToFullPost(string id, ApplianceTimeToFull body)
        {
            // The response is a single object, not a list as in the forecast call.
            Torritix.PowerStore.Client.Client.ApiResponse<ApplianceTimeToFullResponse> localVarResponse = ApplianceIdTimeToFullPostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>ApiResponse of ApplianceTimeToFullResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<ApplianceTimeToFullResponse> ApplianceIdTimeToFullPostWithHttpInfo(string id, ApplianceTimeToFull body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdTimeToFullPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ApplianceApi->ApplianceIdTimeToFullPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed in the path and the time-to-full parameters travel in the body, so
            // both must be non-null.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<ApplianceTimeToFullResponse>("/appliance/{id}/time_to_full", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdTimeToFullPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>Task of ApplianceTimeToFullResponse</returns>
        public async System.Threading.Tasks.Task<ApplianceTimeToFullResponse> ApplianceIdTimeToFullPostAsync(string id, ApplianceTimeToFull body)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<ApplianceTimeToFullResponse> localVarResponse = await ApplianceIdTimeToFullPostAsyncWithHttpInfo(id, body);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Predict appliance capacity utilization All values are based on tracking data of previous time segments.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id identifying single appliance</param>
        /// <param name="body">time to full prediction parameters</param>
        /// <returns>Task of ApiResponse (ApplianceTimeToFullResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ApplianceTimeToFullResponse>> ApplianceIdTimeToFullPostAsyncWithHttpInfo(string id, ApplianceTimeToFull body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ApplianceApi->ApplianceIdTimeToFullPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling ApplianceApi->ApplianceIdTimeToFullPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header

            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ApplianceTimeToFullResponse>("/appliance/{id}/time_to_full", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceIdTimeToFullPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
