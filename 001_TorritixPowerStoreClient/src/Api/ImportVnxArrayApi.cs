using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImportVnxArrayApi : IImportVnxArrayApi, IImportVnxArrayApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IImportVnxArrayApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so calls do not fail on a bad status even
        /// before a constructor replaces it. Every constructor then assigns
        /// DefaultExceptionFactory, and the ExceptionFactory setter accepts null, which turns off
        /// the exception check completely.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxArrayApi"/> class
        /// using the global configuration
        /// </summary>
        public ImportVnxArrayApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxArrayApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ImportVnxArrayApi(String basePath)
        {
            // Values in the global configuration are merged with a configuration that carries only
            // this base path. When basePath is null, as it is from the parameterless constructor,
            // the global base path is expected to apply.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient instances built from the same
            // merged base path. Later assignments to Client or AsynchronousClient can make them
            // point at different hosts.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Assigned through the property, not the field, so whatever value is set here goes
            // through the same getter checks on every call.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxArrayApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ImportVnxArrayApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before merging. Only the string constructor
            // lets a null base path fall through to the global value.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so what this instance
            // keeps may not be the caller's own object. Later changes to the caller's object may
            // not be seen here.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxArrayApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImportVnxArrayApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The request methods dereference Client,
            // AsynchronousClient and Configuration without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given and is not merged with the global
            // configuration. The global base path and credentials do not apply unless the caller
            // includes them.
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
            // Reads from Configuration, not from the clients. If Client was replaced with one for
            // another host, this value can differ from where requests actually go.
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
                // The getter returns a single delegate. A combined delegate built with += would
                // invoke every target but keep only the last result, so the getter rejects it when
                // read, not when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>List&lt;ImportVnxArrayInstance&gt;</returns>
        public List<ImportVnxArrayInstance> ImportVnxArrayGet(string select)
        {
            // Only the deserialized body is returned; status and headers are dropped. Data can be
            // null when the response has no body or the ExceptionFactory let an error status
            // through.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>> localVarResponse = ImportVnxArrayGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ApiResponse of List&lt;ImportVnxArrayInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>> ImportVnxArrayGetWithHttpInfo(string select)
        {
            // A new options object is built for each call, so headers and parameters from one
            // request never carry over into the next.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty content-type list no Content-Type header is added, since this GET has
            // no body. The null check is what skips the header.
            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The blocking path picks one Accept value. The async path adds every entry from the
            // list, and the two agree only while the list holds a single value.
            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null select leaves out the query parameter, so the server returns its default
            // property set. An empty string is not null and is still sent as select=.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // The header is added if either the username or the password is set. With only a
            // password, the encoded text is ":password"; with only a username, it is "username:".
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are encoded as Base64 of "user:pass" and sent as HTTP Basic.
                // This is encoding only; confidentiality depends on the transport.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>> localVarResponse = this.Client.Get<List<ImportVnxArrayInstance>>("/import_vnx_array", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here can throw InvalidOperationException if a multicast
            // delegate was assigned. A null factory means no response is ever turned into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name without a WithHttpInfo or
                // Async suffix, so the sync and async variants report the same name.
                Exception _exception = ExceptionFactory("ImportVnxArrayGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status code and headers, which
            // the wrapper method drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of List&lt;ImportVnxArrayInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportVnxArrayInstance>> ImportVnxArrayGetAsync(string select)
        {
            // Awaits without ConfigureAwait, so the continuation resumes on the caller's
            // synchronization context where there is one. Blocking on this task from a UI thread
            // can deadlock.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>> localVarResponse = await ImportVnxArrayGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ImportVnxArrayInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>>> ImportVnxArrayGetAsyncWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Unlike the blocking path, every listed value is added without going through a
            // selection helper. An empty list adds nothing.
            foreach (var localVarContentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            foreach (var localVarAccept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Matches the blocking path: only a null select leaves out the parameter.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // Same credential rule as the blocking path; it must stay in step so sync and async
            // requests authenticate alike.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxArrayInstance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ImportVnxArrayInstance>>("/import_vnx_array", localVarRequestOptions, this.Configuration);
            // Checked after the await, so a failure status only surfaces when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxArrayGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Discover a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        public void ImportVnxArrayIdDiscoverPost(string id)
        {
            // The response is discarded. Errors only surface as exceptions raised by the
            // ExceptionFactory or the client.
            ImportVnxArrayIdDiscoverPostWithHttpInfo(id);
        }

        /// <summary>
        /// Discover a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> ImportVnxArrayIdDiscoverPostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportVnxArrayApi->ImportVnxArrayIdDiscoverPost");

            // The required-id check has already run, so this point is reached only with a non-null
            // id. An empty id still gets through and fills the path with an empty segment.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // This POST sends no body, so the empty content-type list adds no Content-Type header.
            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in "/import_vnx_array/{id}/discover". The key must match
            // the placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/import_vnx_array/{id}/discover", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name, shared with the async variant.
                Exception _exception = ExceptionFactory("ImportVnxArrayIdDiscoverPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Discover a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task ImportVnxArrayIdDiscoverPostAsync(string id)
        {
            // Only completion matters; the response is discarded, as in the blocking variant.
            await ImportVnxArrayIdDiscoverPostAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Discover a VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> ImportVnxArrayIdDiscoverPostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportVnxArrayApi->ImportVnxArrayIdDiscoverPost");

            // Reached only with a non-null id, same as the blocking path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            foreach (var localVarContentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            foreach (var localVarAccept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must use the same key as the {id} placeholder in the route used below.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/import_vnx_array/{id}/discover", localVarRequestOptions, this.Configuration);
            // The check runs after the await, so discovery errors are raised when the task is
            // awaited.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxArrayIdDiscoverPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ImportVnxArrayInstance</returns>
        public ImportVnxArrayInstance ImportVnxArrayIdGet(string id, string select)
        {
            // Data can be null if the ExceptionFactory lets a failure status pass without
            // throwing.
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance> localVarResponse = ImportVnxArrayIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ApiResponse of ImportVnxArrayInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance> ImportVnxArrayIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportVnxArrayApi->ImportVnxArrayIdGet");

            // The id was checked for null above. The missing-id check raises ApiException with
            // code 400 locally, before any request is made.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is set before select is added. Both are separate collections, so
            // their order does not affect the URL.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Leaving select out returns the server's default fields for this one instance.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance> localVarResponse = this.Client.Get<ImportVnxArrayInstance>("/import_vnx_array/{id}", localVarRequestOptions, this.Configuration);

            // Same single-delegate rule as the other calls; a multicast factory makes this read
            // throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxArrayIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ImportVnxArrayInstance</returns>
        public async System.Threading.Tasks.Task<ImportVnxArrayInstance> ImportVnxArrayIdGetAsync(string id, string select)
        {
            // Returns only Data; use the WithHttpInfo variant for the status and headers.
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance> localVarResponse = await ImportVnxArrayIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific VNX Storage System to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Connection ID.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ApiResponse (ImportVnxArrayInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance>> ImportVnxArrayIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportVnxArrayApi->ImportVnxArrayIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            foreach (var localVarContentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            foreach (var localVarAccept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} in "/import_vnx_array/{id}".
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
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxArrayInstance> localVarResponse = await this.AsynchronousClient.GetAsync<ImportVnxArrayInstance>("/import_vnx_array/{id}", localVarRequestOptions, this.Configuration);
            // Both the async and sync ID lookups report as "ImportVnxArrayIdGet".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxArrayIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
