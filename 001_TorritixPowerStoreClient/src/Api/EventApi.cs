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
    public class EventApi : IEventApi, IEventApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IEventApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null; every constructor below replaces it with
        /// the default factory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventApi"/> class
        /// using the global configuration
        /// </summary>
        public EventApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public EventApi(String basePath)
        {
            // The global configuration is merged with one that holds only the base path; the
            // parameterless constructor passes a null base path.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the merged
            // base path.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public EventApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // This is checked before merging, so a null argument fails here.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration.</param>
        public EventApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required; a null one would otherwise fail only on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given configuration is used without merging, and the given clients are kept as
            // they are.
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
            // Every request reads this property, so a multicast delegate makes every call throw
            // after its response arrives.
            get
            {
                // Several combined factories are rejected because only one exception can be raised
                // per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off error mapping; responses are then returned unchecked.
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
            // Reads the current configuration on each call.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>EventInstance</returns>
        public EventInstance EventInstanceGet(string id, string select = null)
        {
            // Only the data is returned; errors and the null id check come from the WithHttpInfo
            // call.
            Torritix.PowerStore.Client.Client.ApiResponse<EventInstance> localVarResponse = EventInstanceGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of EventInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<EventInstance> EventInstanceGetWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling EventApi->EventInstanceGet");

            // The null id check above runs before the request is built. An empty id is passed
            // through.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // No body is sent, so a Content-Type header is added only if the selector yields a
            // value.
            string _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{id}" placeholder in "/event/{id}".
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null select leaves the query parameter out; an empty string is still sent.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either the user name or the password is non-empty. For example,
                // "admin" and "pw" give "Basic YWRtaW46cHc="; a null part becomes an empty string
                // in the pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EventInstance>("/event/{id}", localVarRequestOptions, this.Configuration);

            // The factory receives "EventInstanceGet" and decides which responses become
            // exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventInstanceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of EventInstance</returns>
        public async System.Threading.Tasks.Task<EventInstance> EventInstanceGetAsync(string id, string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<EventInstance> localVarResponse = await EventInstanceGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets one event.
        /// </summary>
        /// <param name="id">The event id.</param>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (EventInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<EventInstance>> EventInstanceGetAsyncWithHttpInfo(string id, string select = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling EventApi->EventInstanceGet");

            // The null id check above runs synchronously before the first await.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The list is empty, and this form adds entries directly, so no Content-Type header is
            // sent.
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

            // The key must match the "{id}" placeholder in "/event/{id}".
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<EventInstance>("/event/{id}", localVarRequestOptions, this.Configuration);

            // The same operation name as the blocking form, so one factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventInstanceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;EventInstance&gt;</returns>
        public List<EventInstance> EventInstancesGet(string select = null)
        {
            // Errors are raised by the WithHttpInfo call; only the data is returned here.
            Torritix.PowerStore.Client.Client.ApiResponse<List<EventInstance>> localVarResponse = EventInstancesGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EventInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<EventInstance>> EventInstancesGetWithHttpInfo(string select = null)
        {
            // A fresh options object per call keeps parameters and headers from leaking between
            // requests.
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

            // A null select means no query parameter; the full default representation is whatever
            // the server returns.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read at call time, so changing them affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EventInstance>>("/event", localVarRequestOptions, this.Configuration);

            // The operation name here, "EventInstancesGet", is distinct from the single-event
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventInstancesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;EventInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<EventInstance>> EventInstancesGetAsync(string select = null)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<EventInstance>> localVarResponse = await EventInstancesGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the events.
        /// </summary>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EventInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<EventInstance>>> EventInstancesGetAsyncWithHttpInfo(string select = null)
        {
            // This form adds the listed types directly instead of selecting one.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The loop never runs while the content type list is empty.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EventInstance>>("/event", localVarRequestOptions, this.Configuration);

            // The operation name matches the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventInstancesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
