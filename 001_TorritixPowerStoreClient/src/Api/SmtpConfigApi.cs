namespace Torritix.PowerStore.Client.Api
{
    using Torritix.PowerStore.Client.Client;
    using Torritix.PowerStore.Client.Model;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary>
    ///
    /// </summary>
    public class SmtpConfigApi : ISmtpConfigApi, ISmtpConfigApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, ISmtpConfigApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory turns every response into null, so no
        /// response would ever raise an error. Every constructor shown overwrites it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SmtpConfigApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public SmtpConfigApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmtpConfigApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">Base Path</param>
        /// <returns></returns>
        public SmtpConfigApi(string basePath)
        {
            // Settings from the per-instance configuration are merged over
            // GlobalConfiguration.Instance, so a null basePath here leaves the global base path in
            // effect. The merged BasePath, not the raw argument, is what the clients below
            // receive.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async calls go through separate ApiClient instances that are both
            // built from the same merged base path.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmtpConfigApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SmtpConfigApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // This check runs before merging, so a null configuration is rejected instead of
            // silently falling back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SmtpConfigApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SmtpConfigApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Unlike the other constructors, this one uses the
            // supplied configuration as given and does not merge it with
            // GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here as well, so injected clients still have failed
            // responses turned into exceptions.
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
        public string GetBasePath()
        {
            // This reads the current Configuration property, so replacing Configuration after
            // construction changes the value returned. The Client and AsynchronousClient built
            // earlier keep the base path they were created with.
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
                // A multicast delegate would run every handler but hand back only the last one's
                // exception, so earlier failures would be silently lost. Reading the property
                // therefore refuses a delegate with more than one target; assigning one is not
                // checked and fails on the next call instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>List&lt;SmtpConfigInstance&gt;</returns>
        public List<SmtpConfigInstance> SmtpConfigGet(string select)
        {
            var localVarResponse = SmtpConfigGetWithHttpInfo(select);
            // Data is whatever the client deserialized, so it can be null when the response
            // carried no usable body and the exception factory did not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>ApiResponse of List&lt;SmtpConfigInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<SmtpConfigInstance>> SmtpConfigGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content-type list is empty for this GET, so the selected value may be null; the
            // header is only added when a value comes back.
            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null select omits the query parameter entirely, and the server then returns its
            // default property set. An empty string is not null, so it is still sent as an empty
            // select value.
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<SmtpConfigInstance>> localVarResponse = this.Client.Get<List<SmtpConfigInstance>>("/smtp_config", localVarRequestOptions, this.Configuration);
            // A null factory skips error translation, and the response is then returned unchanged
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the blocking method's name. The
                // async path passes the same name, so a factory cannot tell the two paths apart by
                // it.
                Exception exception = ExceptionFactory("SmtpConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of List&lt;SmtpConfigInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<SmtpConfigInstance>> SmtpConfigGetAsync(string select)
        {
            // The async call is awaited, so an exception thrown by ExceptionFactory surfaces here
            // rather than being wrapped by the returned task.
            var localVarResponse = await SmtpConfigGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Items
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SmtpConfigInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<SmtpConfigInstance>>> SmtpConfigGetAsyncWithHttpInfo(string select)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The async path adds every listed content type directly instead of choosing one
            // through ClientUtils.SelectHeaderContentType. The list is empty here, so no
            // Content-Type header is sent for this GET.
            foreach (string _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // Each entry becomes its own Accept header rather than one chosen value. With the
            // single JSON entry the result matches the blocking path.
            foreach (string _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<List<SmtpConfigInstance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<SmtpConfigInstance>>("/smtp_config", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>SmtpConfigInstance</returns>
        public SmtpConfigInstance SmtpConfigIdGet(string id, string select)
        {
            var localVarResponse = SmtpConfigIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>ApiResponse of SmtpConfigInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<SmtpConfigInstance> SmtpConfigIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SmtpConfigApi->SmtpConfigIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is only checked for null, so an empty id still reaches the path template.
            // ParameterToString with a null format turns it into the value placed in {id}.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<SmtpConfigInstance> localVarResponse = this.Client.Get<SmtpConfigInstance>("/smtp_config/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of SmtpConfigInstance</returns>
        public async System.Threading.Tasks.Task<SmtpConfigInstance> SmtpConfigIdGetAsync(string id, string select)
        {
            var localVarResponse = await SmtpConfigIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Properties
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="select">Selects the properties to return, in an extended OData syntax. By default, returns the properties listed as &#39;Included by default&#39; in this document. <b>NOTE:</b> Properties not listed in the Properties section of this document are NOT supported. (optional)</param>
        /// <returns>Task of ApiResponse (SmtpConfigInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<SmtpConfigInstance>> SmtpConfigIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SmtpConfigApi->SmtpConfigIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            foreach (string _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            foreach (string _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<SmtpConfigInstance> localVarResponse = await this.AsynchronousClient.GetAsync<SmtpConfigInstance>("/smtp_config/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        public void SmtpConfigIdPatch(string id, SmtpConfigModify body)
        {
            // Only the status outcome matters to this caller. Errors still surface through
            // ExceptionFactory inside the WithHttpInfo call.
            SmtpConfigIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> SmtpConfigIdPatchWithHttpInfo(string id, SmtpConfigModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SmtpConfigApi->SmtpConfigIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling SmtpConfigApi->SmtpConfigIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The body is attached as request data and sent with the JSON content type selected
            // above. The response is typed as Object because the caller receives no payload.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/smtp_config/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SmtpConfigIdPatchAsync(string id, SmtpConfigModify body)
        {
            await SmtpConfigIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modify the properties of the SMTP configuration instance
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SmtpConfigIdPatchAsyncWithHttpInfo(string id, SmtpConfigModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SmtpConfigApi->SmtpConfigIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling SmtpConfigApi->SmtpConfigIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            foreach (string _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            foreach (string _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/smtp_config/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        public void SmtpConfigIdTestPost(string id, SmtpConfigTest body)
        {
            SmtpConfigIdTestPostWithHttpInfo(id, body);
        }

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> SmtpConfigIdTestPostWithHttpInfo(string id, SmtpConfigTest body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SmtpConfigApi->SmtpConfigIdTestPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling SmtpConfigApi->SmtpConfigIdTestPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The test message settings, including the recipient, travel in the POST body. Only
            // the id is placed in the path.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/smtp_config/{id}/test", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigIdTestPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SmtpConfigIdTestPostAsync(string id, SmtpConfigTest body)
        {
            await SmtpConfigIdTestPostAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Test SMTP configuration for given recipient
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Target entity Id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SmtpConfigIdTestPostAsyncWithHttpInfo(string id, SmtpConfigTest body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SmtpConfigApi->SmtpConfigIdTestPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling SmtpConfigApi->SmtpConfigIdTestPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            foreach (string _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            foreach (string _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/smtp_config/{id}/test", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SmtpConfigIdTestPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
