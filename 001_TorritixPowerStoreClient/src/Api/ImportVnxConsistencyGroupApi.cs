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
    public class ImportVnxConsistencyGroupApi : IImportVnxConsistencyGroupApi, IImportVnxConsistencyGroupApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IImportVnxConsistencyGroupApiAsync
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so calls do not fail on a bad status.
        /// Every constructor then assigns DefaultExceptionFactory, and setting the property to null
        /// turns the check off.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxConsistencyGroupApi"/> class
        /// using the global configuration
        /// </summary>
        public ImportVnxConsistencyGroupApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxConsistencyGroupApi"/> class
        /// using a base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public ImportVnxConsistencyGroupApi(String basePath)
        {
            // When basePath is null, from the parameterless constructor, the merge leaves the
            // global instance's base path in effect.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The two clients are separate instances built from one base path. Replacing one later
            // does not change the other.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxConsistencyGroupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ImportVnxConsistencyGroupApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Null is rejected before merging. Only the string constructor passes a null base path
            // through to the global value.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result is stored, not the caller's object, so later changes to that
            // object may not take effect here.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportVnxConsistencyGroupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImportVnxConsistencyGroupApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three are required; request methods use them without null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, with no merge with the global configuration, so global credentials
            // and base path do not apply.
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
            // Reflects Configuration, not the client actually in use, which may point elsewhere if
            // it was replaced.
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
                // A combined delegate would run every target but return only the last result, so
                // reading it fails fast instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>List&lt;ImportVnxConsistencyGroupInstance&gt;</returns>
        public List<ImportVnxConsistencyGroupInstance> ImportVnxConsistencyGroupGet(string select)
        {
            // Data can be null if an error status is not turned into an exception.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>> localVarResponse = ImportVnxConsistencyGroupGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ApiResponse of List&lt;ImportVnxConsistencyGroupInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>> ImportVnxConsistencyGroupGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // GET without a body: the empty list yields no Content-Type header.
            var localVarContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One Accept value is chosen here, while the async path adds each listed value. The
            // two agree while the list has one entry.
            var localVarAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null leaves out select; an empty string is still sent.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Either the username or the password alone is enough to send the header, with the
            // other side of ":" left empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>> localVarResponse = this.Client.Get<List<ImportVnxConsistencyGroupInstance>>("/import_vnx_consistency_group", localVarRequestOptions, this.Configuration);

            // Reading the property throws if a multicast delegate was assigned. A null factory
            // skips error mapping completely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxConsistencyGroupGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of List&lt;ImportVnxConsistencyGroupInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<ImportVnxConsistencyGroupInstance>> ImportVnxConsistencyGroupGetAsync(string select)
        {
            // Awaited without ConfigureAwait, so blocking on this task from a context-bound thread
            // can deadlock.
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>> localVarResponse = await ImportVnxConsistencyGroupGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ImportVnxConsistencyGroupInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>>> ImportVnxConsistencyGroupGetAsyncWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Adds every listed value without a selection helper; an empty list adds nothing.
            foreach (var localVarContentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            foreach (var localVarAccept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            // Must match the sync path's credential rule so both paths authenticate the same way.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<ImportVnxConsistencyGroupInstance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ImportVnxConsistencyGroupInstance>>("/import_vnx_consistency_group", localVarRequestOptions, this.Configuration);
            // Errors are raised only when the returned task is awaited.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxConsistencyGroupGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Import connection Id.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ImportVnxConsistencyGroupInstance</returns>
        public ImportVnxConsistencyGroupInstance ImportVnxConsistencyGroupIdGet(string id, string select)
        {
            // Returns the body only; status and headers are lost.
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance> localVarResponse = ImportVnxConsistencyGroupIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Import connection Id.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>ApiResponse of ImportVnxConsistencyGroupInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance> ImportVnxConsistencyGroupIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportVnxConsistencyGroupApi->ImportVnxConsistencyGroupIdGet");

            // Reached only with a non-null id. An empty string is not rejected and becomes an
            // empty path segment.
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

            // The key must match the {id} placeholder in "/import_vnx_consistency_group/{id}".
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
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance> localVarResponse = this.Client.Get<ImportVnxConsistencyGroupInstance>("/import_vnx_consistency_group/{id}", localVarRequestOptions, this.Configuration);

            // The factory gets the base operation name, shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxConsistencyGroupIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Import connection Id.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ImportVnxConsistencyGroupInstance</returns>
        public async System.Threading.Tasks.Task<ImportVnxConsistencyGroupInstance> ImportVnxConsistencyGroupIdGetAsync(string id, string select)
        {
            // Use the WithHttpInfo variant when the status code is needed.
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance> localVarResponse = await ImportVnxConsistencyGroupIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a specific VNX Consistency Group to be imported
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Import connection Id.  Required.</param>
        /// <param name="select">Use this query parameter to specify a subset of properties to be returned. This query parameter supports both sub-setting and child entities. Sub-setting allows user to query for specific properties supported by a particular resource. Child entities are a means of querying for data within relationships. The syntax for specifying child entities is children(child::select(prop,…​propn),child::limit(propertyValue),child::order(properyName)). Multiple child entities can be selected using comma-separated expressions. Example:select=id,child1,child2,child1::select(prop1,prop2),child::select(prop3),child::limit(5),child::order(propertyName) (optional)</param>
        /// <returns>Task of ApiResponse (ImportVnxConsistencyGroupInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance>> ImportVnxConsistencyGroupIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling ImportVnxConsistencyGroupApi->ImportVnxConsistencyGroupIdGet");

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

            // Must use the same key as the route's {id} placeholder.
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
            Torritix.PowerStore.Client.Client.ApiResponse<ImportVnxConsistencyGroupInstance> localVarResponse = await this.AsynchronousClient.GetAsync<ImportVnxConsistencyGroupInstance>("/import_vnx_consistency_group/{id}", localVarRequestOptions, this.Configuration);
            // The ID lookup is reported as "ImportVnxConsistencyGroupIdGet" on both the sync and
            // async paths.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ImportVnxConsistencyGroupIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
