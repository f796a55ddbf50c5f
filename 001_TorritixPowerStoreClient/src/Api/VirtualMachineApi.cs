using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VirtualMachineApi : IVirtualMachineApi
    {
        /// <summary>
        /// The starting factory returns null for every response, so on its own it never raises an
        /// error. All three constructors replace it with Configuration.DefaultExceptionFactory, and
        /// callers can replace it again or set it to null.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineApi"/> class
        /// using Configuration.Default
        /// </summary>
        public VirtualMachineApi() : this((String) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineApi"/> class
        /// </summary>
        public VirtualMachineApi(String basePath)
        {
            // The per-instance settings are combined with GlobalConfiguration.Instance, and the
            // result becomes this.Configuration. A null basePath from the parameterless
            // constructor is passed into the merge unchanged.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls each get their own ApiClient, both built from the
            // merged base path. Changing Configuration.BasePath later does not rebuild these
            // clients.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance from Client, so state held by one client is not shared
            // with the other.
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the null-returning default from the field initializer would
            // stay in place, and failed responses would be returned instead of raising an error.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public VirtualMachineApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a missing configuration fails here with
            // ArgumentNullException.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance, just as in the
            // base-path constructor.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VirtualMachineApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any of them is stored, so a failed check
            // leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge with GlobalConfiguration.Instance.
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
            // The base path comes from Configuration, not from the clients. After Configuration is
            // reassigned, the two can differ.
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
                // Reading this property throws InvalidOperationException when more than one
                // handler has been combined into the delegate. Every request reads it, so a
                // multicast factory makes each call fail after the HTTP exchange has already
                // happened.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;VirtualMachineInstance&gt;</returns>
        public List<VirtualMachineInstance> VirtualMachineGet(string select)
        {
            ApiResponse<List<VirtualMachineInstance>> localVarResponse = VirtualMachineGetWithHttpInfo(select);
            // Only the payload is returned, and the status and headers are dropped. When
            // ExceptionFactory is null, or returns null for a failed response, this can be null or
            // empty rather than an error.
            return localVarResponse.Data;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VirtualMachineInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<VirtualMachineInstance>> VirtualMachineGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes_ = new String[] {
            };
            // The blocking calls pass the whole candidate list to
            // ClientUtils.SelectHeaderContentType and add the header only when it returns a value.
            // With an empty list, as in this GET, no Content-Type is set unless that helper
            // returns one.
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Accept is chosen the same way, and the header is added only when the helper returns
            // something.
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The select filter is added only when it is not null. An empty string still passes
            // this test and is sent as a select parameter.
            if (select != null)
            {
                // The empty first argument to ParameterToMultiMap is passed as given, and only the
                // name and value vary here.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic authentication sends Base64 of "username:password". For example, user "a"
                // with password "b" sends "Basic YTpi". The header is added when either part is
                // non-empty, so a username with no password still sends "a:" encoded. When both
                // are empty, no Authorization header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<VirtualMachineInstance>> localVarResponse = this.Client.Get<List<VirtualMachineInstance>>("/virtual_machine", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here goes through the multicast check. When the factory is
            // null, every response is returned as-is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. The blocking
                // and awaitable versions use the same name, so a factory cannot tell them apart by
                // name.
                Exception _exception = ExceptionFactory("VirtualMachineGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and data, for callers that need
            // more than the payload.
            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;VirtualMachineInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<VirtualMachineInstance>> VirtualMachineGetAsync(string select)
        {
            ApiResponse<List<VirtualMachineInstance>> localVarResponse = await VirtualMachineGetAsyncWithHttpInfo(select);
            // This matches the blocking VirtualMachineGet, except that the request is sent through
            // AsynchronousClient.
            return localVarResponse.Data;

        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VirtualMachineInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<VirtualMachineInstance>>> VirtualMachineGetAsyncWithHttpInfo(string select)
        {

            // A fresh RequestOptions object is built for every call, so no headers or parameters
            // carry over between requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // This list is empty, so the loop below adds no Content-Type header for this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // The awaitable versions add every listed content type directly instead of going
                // through SelectHeaderContentType, as the blocking versions do. The headers sent
                // on the two paths are therefore built by different code.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                // Every Accept value is added as listed. Here that is only application/json.
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // As in the blocking version, a null select leaves the query string out entirely.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential rule is the same as on the blocking path: the header is sent when
                // either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VirtualMachineInstance>>("/virtual_machine", localVarRequestOptions, this.Configuration);
            // The factory is read again after the await, so any change made to it during the
            // request is the one that applies.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void VirtualMachineIdDelete(string id)
        {
             // The response is thrown away. Failures surface only as an exception from
             // ExceptionFactory, and no status is reported back to the caller.
             VirtualMachineIdDeleteWithHttpInfo(id);
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> VirtualMachineIdDeleteWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdDelete");
            // This point is reached only when id is non-null. A null id raises ApiException with
            // code 400 locally, before any request is built or sent.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes_ = new String[] {
            };
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id value fills the {id} placeholder in "/virtual_machine/{id}". An empty string
            // is not rejected here and still fills the placeholder.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/virtual_machine/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VirtualMachineIdDeleteAsync(string id)
        {
             // The awaitable delete likewise discards the response and relies on ExceptionFactory
             // to report a failed status.
             await VirtualMachineIdDeleteAsyncWithHttpInfo(id);

        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VirtualMachineIdDeleteAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdDelete");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The path parameter is set the same way as in the blocking delete.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/virtual_machine/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>VirtualMachineInstance</returns>
        public VirtualMachineInstance VirtualMachineIdGet(string id, string select)
        {
            // This is the same 400 ApiException path for a null id, and select stays optional.
            ApiResponse<VirtualMachineInstance> localVarResponse = VirtualMachineIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineInstance> VirtualMachineIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdGet");
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes_ = new String[] {
            };
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id goes into the path and select into the query string, so the server can narrow the
            // fields of a single machine.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                // The select value is only added as a query parameter. Whatever format the server
                // expects is not checked here.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineInstance> localVarResponse = this.Client.Get<VirtualMachineInstance>("/virtual_machine/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of VirtualMachineInstance</returns>
        public async System.Threading.Tasks.Task<VirtualMachineInstance> VirtualMachineIdGetAsync(string id, string select)
        {
            ApiResponse<VirtualMachineInstance> localVarResponse = await VirtualMachineIdGetAsyncWithHttpInfo(id, select);
            // Only the payload is returned. It can be null when no factory raises an error for a
            // failed response.
            return localVarResponse.Data;

        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (VirtualMachineInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineInstance>> VirtualMachineIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The parameter order matches the blocking version: the path id first, then the
            // optional select.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualMachineInstance>("/virtual_machine/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void VirtualMachineIdPatch(string id, VirtualMachineModify body)
        {
             // The patch result is discarded, so success is known only by the absence of an
             // exception.
             VirtualMachineIdPatchWithHttpInfo(id, body);
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> VirtualMachineIdPatchWithHttpInfo(string id, VirtualMachineModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdPatch");
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes_ = new String[] {
                    "application/json"
            };
            // Content-Type is application/json here, because a PATCH sends a JSON body.
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // body is optional and is assigned even when null, so a PATCH can go out with no
            // payload.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/virtual_machine/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdPatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VirtualMachineIdPatchAsync(string id, VirtualMachineModify body)
        {
             // This awaits the full response and then drops it, just like the blocking patch.
             await VirtualMachineIdPatchAsyncWithHttpInfo(id, body);

        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VirtualMachineIdPatchAsyncWithHttpInfo(string id, VirtualMachineModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                // The JSON content type is added directly here, where the blocking version chooses
                // it through SelectHeaderContentType.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null body is passed through here as well.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/virtual_machine/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdPatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>VirtualMachineSnapshotResponse</returns>
        public VirtualMachineSnapshotResponse VirtualMachineIdSnapshotPost(string id, VirtualMachineSnapshot body)
        {
            // The snapshot POST is the only operation in this class that sends a body and also
            // returns a typed result.
            ApiResponse<VirtualMachineSnapshotResponse> localVarResponse = VirtualMachineIdSnapshotPostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of VirtualMachineSnapshotResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineSnapshotResponse> VirtualMachineIdSnapshotPostWithHttpInfo(string id, VirtualMachineSnapshot body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdSnapshotPost");
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes_ = new String[] {
                    "application/json"
            };
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes_);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null body is allowed, and the POST is then sent with no snapshot settings.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineSnapshotResponse> localVarResponse = this.Client.Post<VirtualMachineSnapshotResponse>("/virtual_machine/{id}/snapshot", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VirtualMachineIdSnapshotPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of VirtualMachineSnapshotResponse</returns>
        public async System.Threading.Tasks.Task<VirtualMachineSnapshotResponse> VirtualMachineIdSnapshotPostAsync(string id, VirtualMachineSnapshot body)
        {
            ApiResponse<VirtualMachineSnapshotResponse> localVarResponse = await VirtualMachineIdSnapshotPostAsyncWithHttpInfo(id, body);
            // The returned data is the snapshot response alone. Use the WithHttpInfo variant when
            // the status or headers are needed.
            return localVarResponse.Data;

        }

		/// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse (VirtualMachineSnapshotResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VirtualMachineSnapshotResponse>> VirtualMachineIdSnapshotPostAsyncWithHttpInfo(string id, VirtualMachineSnapshot body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VirtualMachineApi->VirtualMachineIdSnapshotPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is set in the same way as in the blocking snapshot call, so both paths send
            // the same payload.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VirtualMachineSnapshotResponse>("/virtual_machine/{id}/snapshot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as on the blocking path.
                Exception _exception = ExceptionFactory("VirtualMachineIdSnapshotPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
