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
    public class HostApi : IHostApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IHostApiAsync
    {
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public HostApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public HostApi(string basePath)
        {
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// using the specified configuration merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public HostApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public HostApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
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
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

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
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>List&lt;HostInstance&gt;</returns>
        public List<HostInstance> HostGet(string select)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<HostInstance>> localVarResponse = HostGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ApiResponse of List&lt;HostInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<HostInstance>> HostGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<HostInstance>>("/host", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of List&lt;HostInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<HostInstance>> HostGetAsync(string select)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<List<HostInstance>> localVarResponse = await HostGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of instances of the Host resource type.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;HostInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<HostInstance>>> HostGetAsyncWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<HostInstance>>("/host", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        public void HostIdAttachPost(string id, HostAttach body)
        {
            HostIdAttachPostWithHttpInfo(id, body);
        }

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> HostIdAttachPostWithHttpInfo(string id, HostAttach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdAttachPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/host/{id}/attach", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdAttachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HostIdAttachPostAsync(string id, HostAttach body)
        {
            await HostIdAttachPostAsyncWithHttpInfo(id, body);
        }

        /// <summary>
        /// Attach the specific Host instance to a HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> HostIdAttachPostAsyncWithHttpInfo(string id, HostAttach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdAttachPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/host/{id}/attach", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdAttachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        public void HostIdDelete(string id, object body)
        {
            HostIdDeleteWithHttpInfo(id, body);
        }

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> HostIdDeleteWithHttpInfo(string id, object body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdDelete");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/host/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HostIdDeleteAsync(string id, object body)
        {
            await HostIdDeleteAsyncWithHttpInfo(id, body);
        }

        /// <summary>
        /// Delete a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> HostIdDeleteAsyncWithHttpInfo(string id, object body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdDelete");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/host/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        public void HostIdDetachPost(string id, HostDetach body)
        {
            HostIdDetachPostWithHttpInfo(id, body);
        }

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> HostIdDetachPostWithHttpInfo(string id, HostDetach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdDetachPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/host/{id}/detach", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdDetachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HostIdDetachPostAsync(string id, HostDetach body)
        {
            await HostIdDetachPostAsyncWithHttpInfo(id, body);
        }

        /// <summary>
        /// Detach the Host instance from a specific HostGroup.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> HostIdDetachPostAsyncWithHttpInfo(string id, HostDetach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdDetachPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/host/{id}/detach", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdDetachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>HostInstance</returns>
        public HostInstance HostIdGet(string id, string select)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<HostInstance> localVarResponse = HostIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>ApiResponse of HostInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<HostInstance> HostIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HostInstance>("/host/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of HostInstance</returns>
        public async System.Threading.Tasks.Task<HostInstance> HostIdGetAsync(string id, string select)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<HostInstance> localVarResponse = await HostIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="select">A selection criterion to include a subset of the attributes of selected resources. (optional)</param>
        /// <returns>Task of ApiResponse (HostInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<HostInstance>> HostIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HostInstance>("/host/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        public void HostIdPatch(string id, HostModify body)
        {
            HostIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> HostIdPatchWithHttpInfo(string id, HostModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/host/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HostIdPatchAsync(string id, HostModify body)
        {
            await HostIdPatchAsyncWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modify the properties of a specific Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> HostIdPatchAsyncWithHttpInfo(string id, HostModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HostApi->HostIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/host/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (required)</param>
        /// <returns>CreateResponse</returns>
        public CreateResponse HostPost(HostCreate body)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = HostPostWithHttpInfo(body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (required)</param>
        /// <returns>ApiResponse of CreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> HostPostWithHttpInfo(HostCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling HostApi->HostPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<CreateResponse>("/host", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (required)</param>
        /// <returns>Task of CreateResponse</returns>
        public async System.Threading.Tasks.Task<CreateResponse> HostPostAsync(HostCreate body)
        {
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await HostPostAsyncWithHttpInfo(body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Host instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (required)</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> HostPostAsyncWithHttpInfo(HostCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling HostApi->HostPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
            };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/host", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HostPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
