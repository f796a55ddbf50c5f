/*
 * Wraps the REST endpoints under /nas_server as typed C# calls: list and fetch servers, create,
 * modify, delete and ping them, refresh user mappings, and download or upload a set of named files
 * for one server. Each operation comes in four forms, a plain call and an async call that return
 * only the payload, each resting on a WithHttpInfo variant. That variant builds a fresh
 * RequestOptions with Accept and Content-Type headers, path, query, body or file parts and a Basic
 * Authorization header. It then sends the request through Client or AsynchronousClient, passing
 * the shared Configuration. After each response the ExceptionFactory hook receives the operation
 * name and the response, and any exception it returns is thrown.
 */
using System;
using System.Net;
using System.Collections.Generic;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class NasServerApi : INasServerApi, INasServerApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, INasServerApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, which would mean no response
        /// is ever turned into an exception. Every constructor, including the parameterless one
        /// through its chain, overwrites it with DefaultExceptionFactory before returning, so this
        /// initial value is never in effect once construction ends. Reads go through the
        /// ExceptionFactory property, whose getter adds a multicast check.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NasServerApi"/> class
        /// using Configuration.basePath for the API endpoint.
        /// </summary>
        public NasServerApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NasServerApi"/> class
        /// using Configuration.basePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">
        /// The base path for the server to call.
        /// </param>
        /// <exception cref="ArgumentException">
        /// Thrown when the API client is not properly configured with a valid API endpoint.
        /// </exception>
        public NasServerApi(String basePath)
        {
            // The override configuration carries only BasePath, so credentials and every other
            // setting come from GlobalConfiguration.Instance through the merge. When the
            // parameterless constructor passes null, the resulting base path is whatever
            // MergeConfigurations yields from a null override and the global instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than the raw argument, so the synchronous
            // client starts on the same base path that GetBasePath reports, until Configuration is
            // reassigned.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the async methods. The two share nothing but the
            // base path value they were built from, so replacing one through its setter leaves the
            // other as it was.
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // From here on, DefaultExceptionFactory decides which responses become exceptions,
            // unless the property is assigned later.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NasServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">
        /// An instance of Configuration.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Thrown when the Configuration object is null
        /// </exception>
        /// <exception cref="ArgumentException">
        /// Thrown when the API client is not properly configured with a valid API endpoint.
        /// </exception>
        public NasServerApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Checked before the merge, so a null argument fails with ArgumentNullException rather
            // than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are layered with GlobalConfiguration.Instance, so anything the
            // caller leaves unset can still come from the global instance. Which side wins when
            // both set a value is decided inside MergeConfigurations, not here.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same construction as the string constructor: both clients take the merged base path,
            // so the caller's BasePath, if set, only reaches the clients through the merge result.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Kept as its own instance so synchronous and asynchronous traffic run on different
            // client objects.
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep its initial null-returning delegate,
            // and no response would be turned into an exception.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NasServerApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public NasServerApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before anything is assigned, so a null argument
            // throws before any property of the new object is set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given and no ApiClient is built, so the base path
            // they call is whatever they were created with. It is not necessarily
            // Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is not merged with
            // GlobalConfiguration.Instance. Only what it exposes is used for credentials, for
            // GetBasePath and for the per-call argument passed to the clients.
            this.Configuration = configuration;
            // The injected path gets the same default error mapping as the other constructors;
            // callers must assign ExceptionFactory afterwards to change it.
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
            // Reads the configuration, not the clients. After Configuration is reassigned, this
            // can differ from the base path that Client and AsynchronousClient were constructed
            // with.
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
            // Each WithHttpInfo method reads this property twice after its request has completed,
            // first for the null check and then to invoke it, so this getter runs on every API
            // call.
            get
            {
                // GetInvocationList returns one entry per combined delegate, so a length above one
                // means a multicast value built with += or Delegate.Combine. Because the read
                // happens only after the HTTP call, a multicast value makes every operation throw
                // InvalidOperationException after the server has already handled the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on read rather than on set, so the error appears at the first
                    // API call, not where the delegate was combined.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Can be null when null was assigned. The API methods check for that and then skip
                // error mapping entirely, returning whatever response they got.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Rejection
            // happens only in the getter.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;NasServerInstance&gt;</returns>
        public List<NasServerInstance> NasServerGet(string select)
        {
            // Delegates all request building to NasServerGetWithHttpInfo, so any exception from
            // argument checks, the client or the ExceptionFactory propagates from here unchanged.
            Torritix.PowerStore.Client.Client.ApiResponse<List<NasServerInstance>> localVarResponse = NasServerGetWithHttpInfo(select);
            // Status code and headers are dropped and only the deserialised list is returned; use
            // the WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;NasServerInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<NasServerInstance>> NasServerGetWithHttpInfo(string select)
        {

            // A new RequestOptions per call, so headers, query values and bodies never carry over
            // from one request to the next.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty because listing the collection sends no request body, so there is no content
            // type to offer.
            String[] _contentTypes = new String[] {
            };
            // With no candidates, the outcome rests on SelectHeaderContentType; the null check
            // that follows decides whether any Content-Type header is added at all.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The list comes back as JSON, so this is the only type offered to the server.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // SelectHeaderAccept picks the value from the candidate list; only a non-null choice
            // becomes the Accept header.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // select is optional. Null leaves it out of the query string; any other value goes to
            // ParameterToMultiMap, because the check is against null only.
            if (select != null)
            {
                // ParameterToMultiMap gets a collection format, the query name select and the
                // value. The multimap it returns is added to QueryParameters, and the client turns
                // that into the query string.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // The header is sent when either credential is non-empty, so a username with an empty
            // password still sends one. Example: Username "u" with Password null gives the text
            // "u:", since C# string concatenation treats null as empty. With both null or empty,
            // no Authorization header is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic scheme: the word Basic, a space, then Base64Encode of username, colon and
                // password, recomputed from Configuration on every call so credential changes
                // apply immediately.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<List<NasServerInstance>>("/nas_server", localVarRequestOptions, this.Configuration);
            // Reached only after the client has returned a response. Reading the property here
            // also runs the multicast check in its getter.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name and the whole response and decides whether
                // the response is an error. A null return means the call counts as a success.
                Exception _exception = ExceptionFactory("NasServerGet", localVarResponse);
                // A non-null result is thrown as is, so callers catch whatever exception type the
                // factory built.
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and data intact whenever the hook raised nothing.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;NasServerInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<NasServerInstance>> NasServerGetAsync(string select)
        {
            // Awaits the async WithHttpInfo form and keeps only Data. Exceptions raised there,
            // including the local argument checks, surface through this await unchanged.
            Torritix.PowerStore.Client.Client.ApiResponse<List<NasServerInstance>> localVarResponse = await NasServerGetAsyncWithHttpInfo(select);
            // Like the sync wrapper, status and headers are discarded here.
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;NasServerInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<NasServerInstance>>> NasServerGetAsyncWithHttpInfo(string select)
        {
            // Fresh options per call, exactly as on the synchronous path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so the loop below adds no Content-Type header. Unlike the sync form,
            // SelectHeaderContentType is not consulted on this path.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Each entry is added directly by the loop below with no selection step, so with this
            // single entry the Accept header is exactly application/json.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same null-only check as the sync form: any non-null select, empty or not, is passed
            // on to the query.
            if (select != null)
            {
                // The query name is select, the same as on the sync path, so both forms send
                // identical query strings.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Credentials are read from Configuration at call time, so a configuration swapped in
            // between starting and awaiting other calls affects only requests built after the
            // swap.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same header text as the sync path for the same credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<NasServerInstance>>("/nas_server", localVarRequestOptions, this.Configuration);

            // Checked after the awaited response, so the hook never sees a request that failed at
            // the transport level; such failures leave the awaited call directly.
            if (ExceptionFactory != null)
            {
                // Passes the same name as the synchronous form, NasServerGet, so a factory cannot
                // tell sync from async calls by name.
                Exception _exception = ExceptionFactory("NasServerGet", localVarResponse);
                // Thrown from inside the async method, so the caller receives it when awaiting the
                // returned task.
                if (_exception != null) throw _exception;
            }

            // The response object is handed back as the task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void NasServerIdDelete(string id, NasServerDelete body)
        {
            // The ApiResponse is discarded. Success is signalled only by the absence of an
            // exception, so callers needing the status must use NasServerIdDeleteWithHttpInfo.
            NasServerIdDeleteWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdDeleteWithHttpInfo(string id, NasServerDelete body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDelete");

            // Reached only with a non-null id. A null id throws ApiException with status 400
            // before any request is built, so no server call happens in that case.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // JSON is offered as the request type because a NasServerDelete body may travel with
            // the DELETE.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The same selection helper as the other sync paths; here it has one candidate to
            // choose from.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Even though the delete returns no model, a JSON Accept header is requested, and the
            // response is typed as Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // ParameterToString turns the checked id into the text stored under key id, matching
            // the {id} placeholder in the path template passed to the client.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // body is not checked, so a null body is stored as Data as well; what the client sends
            // for null Data is decided by the client, not here.
            localVarRequestOptions.Data = body;

            // Credential rule as in NasServerGetWithHttpInfo: either value non-empty is enough to
            // add the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/nas_server/{id}", localVarRequestOptions, this.Configuration);
            // The error hook runs only after the DELETE has been sent, so a factory that throws
            // cannot prevent the server-side deletion.
            if (ExceptionFactory != null)
            {
                // The name NasServerIdDelete is what a factory sees for both the sync and async
                // delete.
                Exception _exception = ExceptionFactory("NasServerIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because this endpoint returns no model.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdDeleteAsync(string id, NasServerDelete body)
        {
            // Awaits the full form and drops its result, so the task completes with no value on
            // success.
            await NasServerIdDeleteAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdDeleteAsyncWithHttpInfo(string id, NasServerDelete body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDelete");

            // The null-id check above has already run, so this point is reached only with an id to
            // put in the path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly by the loop, so the Content-Type header is exactly application/json
            // with no selection step.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A single JSON Accept entry, added directly by the loop that follows.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path parameter key as the sync delete, filling {id} in the path template.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As on the sync path, a null body is still assigned as Data.
            localVarRequestOptions.Data = body;

            // Same rule as the sync path: either credential being non-empty adds the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/nas_server/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the awaited DELETE completes, so the deletion has already been requested
            // whatever the hook decides.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync delete.
                Exception _exception = ExceptionFactory("NasServerIdDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as the task result; callers of NasServerIdDeleteAsync never see it.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadGroupGet(string id, string select)
        {
            // Thin wrapper: all checks and the request itself live in
            // NasServerIdDownloadGroupGetWithHttpInfo.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadGroupGetWithHttpInfo(id, select);
            // The file contents arrive as the string Data; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadGroupGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadGroupGet");

            // Reached only with a non-null id; a null id fails locally with ApiException 400 and
            // no request is sent.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty because a download sends no body.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // document/text is the only response type offered, and the payload is typed as a plain
            // string, not a model.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // One candidate, so the header, when added, carries the value that SelectHeaderAccept
            // returns for it.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the {id} placeholder of /nas_server/{id}/download/group with the text form of
            // id.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional, same null-only rule as the list call.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Header built from Configuration on every call, as in the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/group", localVarRequestOptions, this.Configuration);
            // The hook sees the response only after the download has completed.
            if (ExceptionFactory != null)
            {
                // The operation name identifies which download failed when the factory builds its
                // exception.
                Exception _exception = ExceptionFactory("NasServerIdDownloadGroupGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this form get the raw string in Data together with status and headers.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadGroupGetAsync(string id, string select)
        {
            // Awaits the full form and returns only the string contents.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadGroupGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadGroupGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadGroupGet");

            // Fresh options for this request; nothing is shared with the sync download.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so the loop adds no Content-Type header for this GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as the Accept header, without the selection helper used by the sync
            // form.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path text for {id}; id is known to be non-null here.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select is added only when non-null, matching the sync form.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Either credential being non-empty is enough to add the header, as in the sync form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/group", localVarRequestOptions, this.Configuration);

            // Checked after the awaited GET returns.
            if (ExceptionFactory != null)
            {
                // Same name as the sync download, so one factory rule covers both.
                Exception _exception = ExceptionFactory("NasServerIdDownloadGroupGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as the task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadHomedirGet(string id, string select)
        {
            // Delegates to NasServerIdDownloadHomedirGetWithHttpInfo and unwraps the string.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadHomedirGetWithHttpInfo(id, select);
            // Only Data survives; a caller needing the status code must call the WithHttpInfo form
            // instead.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadHomedirGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadHomedirGet");

            // Reached only with a non-null id; the 400 ApiException above is raised locally, not
            // by the server.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No request body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A text response, typed as string.
            String[] _accepts = new String[] {
                    "document/text"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // id is converted with ParameterToString and placed at {id} of the homedir download
            // path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null select is simply left out of the query.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // No credentials, meaning both null or empty, means no Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/homedir", localVarRequestOptions, this.Configuration);
            // Hook runs after the download completes.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory for this download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadHomedirGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response as received when the hook raised nothing.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadHomedirGetAsync(string id, string select)
        {
            // Async wrapper returning only the downloaded text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadHomedirGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadHomedirGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadHomedirGet");

            // Fresh options for the async homedir download.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty list, so the loop adds no Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Used as is by the loop, so Accept is exactly document/text.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as in every per-server operation here.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select is forwarded only when non-null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential rule as the sync form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/homedir", localVarRequestOptions, this.Configuration);

            // Checked after the awaited call.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync homedir download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadHomedirGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned to the awaiting caller.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadHostsGet(string id, string select)
        {
            // Unwraps the string from NasServerIdDownloadHostsGetWithHttpInfo.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadHostsGetWithHttpInfo(id, select);
            // Status and headers are discarded at this level.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadHostsGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadHostsGet");

            // A null id never gets here: the check above throws ApiException 400 first.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // A GET with no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only text is accepted; the client deserialises the reply into a string.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // The Accept header is added only if the helper returns a value.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /nas_server/{id}/download/hosts.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional select, null-only check.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same Basic credential rule as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/hosts", localVarRequestOptions, this.Configuration);
            // The download has already happened when this check runs.
            if (ExceptionFactory != null)
            {
                // Name the factory sees for this operation.
                Exception _exception = ExceptionFactory("NasServerIdDownloadHostsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response returned with status and headers.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadHostsGetAsync(string id, string select)
        {
            // Awaits the full form and keeps only the text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadHostsGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadHostsGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadHostsGet");

            // New options object for this async request.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Nothing to add as Content-Type, since the list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Each entry becomes an Accept header directly, without the selection helper.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path text for the hosts download.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select only when non-null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Header text identical to the sync form for the same credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/hosts", localVarRequestOptions, this.Configuration);

            // Runs after the await completes.
            if (ExceptionFactory != null)
            {
                // Shared name for sync and async hosts downloads.
                Exception _exception = ExceptionFactory("NasServerIdDownloadHostsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result is the whole response.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadNetgroupGet(string id, string select)
        {
            // Thin wrapper around NasServerIdDownloadNetgroupGetWithHttpInfo.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadNetgroupGetWithHttpInfo(id, select);
            // Returns just the text payload.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadNetgroupGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadNetgroupGet");

            // Reached only after the id null check has passed.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No body for this GET, hence no content types.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Text reply expected; the typed result is a string.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // Selection helper applied to a single candidate.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // {id} in the netgroup download path is filled from this entry.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select is optional and dropped when null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Credentials are checked and encoded per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/netgroup", localVarRequestOptions, this.Configuration);
            // Error mapping happens only after the response arrives.
            if (ExceptionFactory != null)
            {
                // Operation name for the netgroup download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadNetgroupGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for callers of this form.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadNetgroupGetAsync(string id, string select)
        {
            // Async wrapper; only the text is returned.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadNetgroupGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadNetgroupGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadNetgroupGet");

            // Fresh options for the async netgroup request.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty list, so no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added by the loop as is.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same id placeholder handling as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Forwarded only when non-null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential rule as everywhere in this class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/netgroup", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync call.
                Exception _exception = ExceptionFactory("NasServerIdDownloadNetgroupGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as the task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadNsswitchGet(string id, string select)
        {
            // Wrapper over NasServerIdDownloadNsswitchGetWithHttpInfo returning only Data.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadNsswitchGetWithHttpInfo(id, select);
            // Headers and status are not available from this form.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadNsswitchGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadNsswitchGet");

            // Only a non-null id reaches request building.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // A body-less GET, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A text response is the only kind requested.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // Header added only when the helper returns a value.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Text of id for the {id} segment of the nsswitch download path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null select is omitted.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // The header is built from both credentials, joined by a colon.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/nsswitch", localVarRequestOptions, this.Configuration);
            // Runs after the request completed.
            if (ExceptionFactory != null)
            {
                // Identifies this download to the exception factory.
                Exception _exception = ExceptionFactory("NasServerIdDownloadNsswitchGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned untouched when no exception was produced.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadNsswitchGetAsync(string id, string select)
        {
            // Awaits the full form and unwraps the text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadNsswitchGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadNsswitchGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadNsswitchGet");

            // New options for this async call.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No Content-Type will be added from this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as the Accept header.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path key id, same as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null select reaches the query.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential check as the sync form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/nsswitch", localVarRequestOptions, this.Configuration);

            // After the awaited response.
            if (ExceptionFactory != null)
            {
                // Name shared with the sync nsswitch download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadNsswitchGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadNtxmapGet(string id, string select)
        {
            // Wrapper over NasServerIdDownloadNtxmapGetWithHttpInfo returning only the text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadNtxmapGetWithHttpInfo(id, select);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadNtxmapGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadNtxmapGet");

            // id has passed its null check by this point.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only text is requested; Data is a string.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // Added only when the helper yields a value.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the ntxmap download path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Omitted from the query when null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Either credential being non-empty triggers the header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/ntxmap", localVarRequestOptions, this.Configuration);
            // Checked once the download response is back.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory.
                Exception _exception = ExceptionFactory("NasServerIdDownloadNtxmapGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response with status and headers for this form's callers.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadNtxmapGetAsync(string id, string select)
        {
            // Async wrapper returning the text only.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadNtxmapGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadNtxmapGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadNtxmapGet");

            // Fresh options for the async ntxmap request.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so no Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The loop adds this entry directly.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select only when non-null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/ntxmap", localVarRequestOptions, this.Configuration);

            // After the await completes.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = ExceptionFactory("NasServerIdDownloadNtxmapGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadPasswdGet(string id, string select)
        {
            // Wrapper over NasServerIdDownloadPasswdGetWithHttpInfo; returns only the downloaded
            // text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadPasswdGetWithHttpInfo(id, select);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadPasswdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadPasswdGet");

            // A null id has already been rejected locally with a 400 ApiException.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // GET without a body, so no content types.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Text response typed as string.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // Only a non-null choice becomes the Accept header.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The {id} segment of the passwd download path comes from this entry.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select is dropped when null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same per-call credential check.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/passwd", localVarRequestOptions, this.Configuration);
            // Runs after the response.
            if (ExceptionFactory != null)
            {
                // Name identifying the passwd download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadPasswdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned when no exception was produced.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadPasswdGetAsync(string id, string select)
        {
            // Async wrapper returning only Data.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadPasswdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadPasswdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadPasswdGet");

            // New options for the async passwd download.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so the loop adds no Content-Type header.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Used directly as the Accept header.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // id into the path, as in the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null select is forwarded.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Header rule identical to the sync form.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/passwd", localVarRequestOptions, this.Configuration);

            // After the awaited response.
            if (ExceptionFactory != null)
            {
                // Same name as the sync passwd download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadPasswdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result is the full response.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>string</returns>
        public string NasServerIdDownloadUserMappingReportGet(string id, string select)
        {
            // Wrapper over NasServerIdDownloadUserMappingReportGetWithHttpInfo returning the
            // report text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = NasServerIdDownloadUserMappingReportGetWithHttpInfo(id, select);
            // Only the string Data is kept.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> NasServerIdDownloadUserMappingReportGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadUserMappingReportGet");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No request body for this GET.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Report is requested as text and typed as string.
            String[] _accepts = new String[] {
                    "document/text"
                };
            // Header added only for a non-null selection.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the user_mapping_report path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null select is left out.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Credentials are encoded on each call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<string>("/nas_server/{id}/download/user_mapping_report", localVarRequestOptions, this.Configuration);
            // Hook runs after the report has been fetched.
            if (ExceptionFactory != null)
            {
                // Operation name for the report download.
                Exception _exception = ExceptionFactory("NasServerIdDownloadUserMappingReportGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> NasServerIdDownloadUserMappingReportGetAsync(string id, string select)
        {
            // Async wrapper returning the report text.
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await NasServerIdDownloadUserMappingReportGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> NasServerIdDownloadUserMappingReportGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdDownloadUserMappingReportGet");

            // Fresh options for the async report request.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so no Content-Type header.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly by the loop.
            String[] _accepts = new String[] {
                    "document/text"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select only when non-null.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/nas_server/{id}/download/user_mapping_report", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync report call.
                Exception _exception = ExceptionFactory("NasServerIdDownloadUserMappingReportGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result is the full response.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>NasServerInstance</returns>
        public NasServerInstance NasServerIdGet(string id, string select)
        {
            // Fetches one server by id; everything except unwrapping happens in
            // NasServerIdGetWithHttpInfo.
            Torritix.PowerStore.Client.Client.ApiResponse<NasServerInstance> localVarResponse = NasServerIdGetWithHttpInfo(id, select);
            // Returns the deserialised NasServerInstance without status or headers.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of NasServerInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<NasServerInstance> NasServerIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdGet");

            // Only a non-null id gets this far; null raises ApiException 400 locally.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No request body for a single-item GET.
            String[] _contentTypes = new String[] {
            };
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A JSON reply, deserialised into NasServerInstance by the client.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Header added only when the helper returns a value.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /nas_server/{id}, the same template the patch and delete operations
            // use.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // select is optional, as for the collection GET.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential rule as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<NasServerInstance>("/nas_server/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the GET completes.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for single-item fetches.
                Exception _exception = ExceptionFactory("NasServerIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response, including the typed model in Data.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of NasServerInstance</returns>
        public async System.Threading.Tasks.Task<NasServerInstance> NasServerIdGetAsync(string id, string select)
        {
            // Async wrapper returning only the model.
            Torritix.PowerStore.Client.Client.ApiResponse<NasServerInstance> localVarResponse = await NasServerIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (NasServerInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<NasServerInstance>> NasServerIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdGet");

            // New options for the async single-item GET.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so no Content-Type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same {id} handling as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only a non-null select is forwarded.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<NasServerInstance>("/nas_server/{id}", localVarRequestOptions, this.Configuration);

            // After the awaited response.
            if (ExceptionFactory != null)
            {
                // Same name as the sync fetch.
                Exception _exception = ExceptionFactory("NasServerIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result carries the model inside the response.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void NasServerIdPatch(string id, NasServerModify body)
        {
            // Discards the response, so success is known only by the absence of an exception.
            NasServerIdPatchWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdPatchWithHttpInfo(string id, NasServerModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling NasServerApi->NasServerIdPatch");

            // Both id and body are required here: either being null raises ApiException 400 before
            // any request is built, unlike delete, where the body may be null.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // JSON because the NasServerModify body is sent as the request payload.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Selection helper applied to a single JSON candidate.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON Accept even though the response is typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // {id} in the PATCH path comes from this entry.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The model is placed as Data; turning it into the JSON body is left to the client.
            localVarRequestOptions.Data = body;

            // Credentials are encoded on each call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/nas_server/{id}", localVarRequestOptions, this.Configuration);
            // Checked after the PATCH has been sent, so the server may already have applied the
            // change when the factory throws.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for modify calls.
                Exception _exception = ExceptionFactory("NasServerIdPatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object-typed response is returned for callers who need the status.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdPatchAsync(string id, NasServerModify body)
        {
            // Async form; the task completes without a value on success.
            await NasServerIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdPatchAsyncWithHttpInfo(string id, NasServerModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling NasServerApi->NasServerIdPatch");

            // Reached only when both id and body are non-null.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added by the loop as is, so Content-Type is exactly application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Single JSON entry, used directly.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path handling as the sync PATCH.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same body handling as the sync form.
            localVarRequestOptions.Data = body;

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/nas_server/{id}", localVarRequestOptions, this.Configuration);

            // After the awaited PATCH.
            if (ExceptionFactory != null)
            {
                // Same name as the sync modify call.
                Exception _exception = ExceptionFactory("NasServerIdPatch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void NasServerIdPingPost(string id, NasServerPing body)
        {
            // Fire-and-check wrapper: returns nothing and relies on exceptions for failure.
            NasServerIdPingPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdPingPostWithHttpInfo(string id, NasServerPing body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdPingPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling NasServerApi->NasServerIdPingPost");

            // id and body are both required; a null for either throws ApiException 400 locally.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The NasServerPing body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Header added only when the helper returns a value.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // A JSON Accept header is sent though the result is typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /nas_server/{id}/ping.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The ping parameters travel as the request payload.
            localVarRequestOptions.Data = body;

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/ping", localVarRequestOptions, this.Configuration);
            // Evaluated after the POST returns.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for ping calls.
                Exception _exception = ExceptionFactory("NasServerIdPingPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers who need the status of the ping request.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdPingPostAsync(string id, NasServerPing body)
        {
            // Async ping; completes without a value.
            await NasServerIdPingPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdPingPostAsyncWithHttpInfo(string id, NasServerPing body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdPingPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling NasServerApi->NasServerIdPingPost");

            // Reached only with both arguments present.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync ping.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same body placement as the sync form.
            localVarRequestOptions.Data = body;

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/ping", localVarRequestOptions, this.Configuration);

            // After the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the sync ping.
                Exception _exception = ExceptionFactory("NasServerIdPingPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result is the full response.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void NasServerIdUpdateUserMappingsPost(string id)
        {
            // Triggers the action and discards the response.
            NasServerIdUpdateUserMappingsPostWithHttpInfo(id);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUpdateUserMappingsPostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUpdateUserMappingsPost");

            // Only id is needed; a null id throws ApiException 400 before anything is sent.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty: this POST carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // Whether a Content-Type header appears rests on the helper's result for an empty
            // list.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is requested even though nothing is deserialised into a model.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /nas_server/{id}/update_user_mappings; with no Data set, the id is the
            // only input.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/update_user_mappings", localVarRequestOptions, this.Configuration);
            // Evaluated after the server has received the request.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for this action.
                Exception _exception = ExceptionFactory("NasServerIdUpdateUserMappingsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Object-typed response for callers who need the status.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUpdateUserMappingsPostAsync(string id)
        {
            // Async form; completes without a value.
            await NasServerIdUpdateUserMappingsPostAsyncWithHttpInfo(id);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUpdateUserMappingsPostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUpdateUserMappingsPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so the loop adds no Content-Type for this body-less POST.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form; no Data is assigned on this path either.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/update_user_mappings", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync form.
                Exception _exception = ExceptionFactory("NasServerIdUpdateUserMappingsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadGroupPost(string id, System.IO.Stream body)
        {
            // Upload wrapper; returns nothing and signals failure only by exception.
            NasServerIdUploadGroupPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadGroupPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadGroupPost");

            // Only id is checked. The stream may be null, in which case the request goes out
            // without a file part.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Multipart, because the file travels as a form part rather than as a JSON body.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Selection helper applied to the multipart candidate.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON Accept for the status reply, typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in /nas_server/{id}/upload/group.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With a null stream no file part is added, and the POST carries only path and
            // headers.
            if (body != null)
            {
                // Stored under the part name body. Nothing in this method disposes or rewinds the
                // stream, so the caller keeps ownership and should position it before calling.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/group", localVarRequestOptions, this.Configuration);
            // Runs after the upload completes.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for group uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadGroupPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for callers who need the status.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadGroupPostAsync(string id, System.IO.Stream body)
        {
            // Async upload; completes without a value.
            await NasServerIdUploadGroupPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadGroupPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadGroupPost");

            // Reached only with a non-null id; the stream may still be null.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly by the loop, so Content-Type is the bare multipart/form-data entry
            // with no selection step.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync upload.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null stream means no file part, as in the sync form.
            if (body != null)
            {
                // Same part name as the sync form; the stream is not disposed here.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/group", localVarRequestOptions, this.Configuration);

            // After the awaited upload.
            if (ExceptionFactory != null)
            {
                // Same name as the sync group upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadGroupPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response as task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadHomedirPost(string id, System.IO.Stream body)
        {
            // Upload wrapper for the homedir file; the response is discarded.
            NasServerIdUploadHomedirPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadHomedirPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadHomedirPost");

            // Only id is required; a null stream is allowed.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Multipart, because the file is sent as a form part.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Header added only when the helper returns a value.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the homedir upload path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The file part is skipped entirely when the stream is null.
            if (body != null)
            {
                // Part name body; the caller keeps ownership of the stream.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/homedir", localVarRequestOptions, this.Configuration);
            // After the upload response.
            if (ExceptionFactory != null)
            {
                // Name for homedir uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadHomedirPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadHomedirPostAsync(string id, System.IO.Stream body)
        {
            // Async homedir upload without a result value.
            await NasServerIdUploadHomedirPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadHomedirPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadHomedirPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Used directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Used directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // No part for a null stream.
            if (body != null)
            {
                // Same part name; the stream is not closed here.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/homedir", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync homedir upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadHomedirPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result is the full response.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadHostsPost(string id, System.IO.Stream body)
        {
            // Upload wrapper for the hosts file.
            NasServerIdUploadHostsPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadHostsPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadHostsPost");

            // Only id is checked; the stream may be null.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Form upload, hence multipart.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Selection helper with a single candidate.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the hosts upload path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null stream leaves the request without a file part.
            if (body != null)
            {
                // Part name body; this method does not dispose the stream.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/hosts", localVarRequestOptions, this.Configuration);
            // After the upload has been sent.
            if (ExceptionFactory != null)
            {
                // Name for hosts uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadHostsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadHostsPostAsync(string id, System.IO.Stream body)
        {
            // Async hosts upload without a result.
            await NasServerIdUploadHostsPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadHostsPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadHostsPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Part skipped for a null stream.
            if (body != null)
            {
                // Same part name as the sync form.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/hosts", localVarRequestOptions, this.Configuration);

            // After the awaited upload.
            if (ExceptionFactory != null)
            {
                // Same name as the sync hosts upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadHostsPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadNetgroupPost(string id, System.IO.Stream body)
        {
            // Upload wrapper for the netgroup file.
            NasServerIdUploadNetgroupPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadNetgroupPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadNetgroupPost");

            // A null id throws 400 before this point; a null stream does not.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Multipart for the file part.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Header added only when the helper returns a value.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the netgroup upload path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // No file part without a stream.
            if (body != null)
            {
                // Part name body; stream ownership stays with the caller.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/netgroup", localVarRequestOptions, this.Configuration);
            // After the upload.
            if (ExceptionFactory != null)
            {
                // Name for netgroup uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadNetgroupPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadNetgroupPostAsync(string id, System.IO.Stream body)
        {
            // Async netgroup upload.
            await NasServerIdUploadNetgroupPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadNetgroupPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadNetgroupPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Skipped for a null stream.
            if (body != null)
            {
                // Same part name as the sync form.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/netgroup", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync netgroup upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadNetgroupPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadNsswitchPost(string id, System.IO.Stream body)
        {
            // Upload wrapper for the nsswitch file.
            NasServerIdUploadNsswitchPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadNsswitchPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadNsswitchPost");

            // Only id is validated here.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Multipart for the uploaded file.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Selection helper with a single candidate.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the nsswitch upload path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null stream yields a POST without a file part.
            if (body != null)
            {
                // Part name body; the stream is left open.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/nsswitch", localVarRequestOptions, this.Configuration);
            // After the upload response.
            if (ExceptionFactory != null)
            {
                // Name for nsswitch uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadNsswitchPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadNsswitchPostAsync(string id, System.IO.Stream body)
        {
            // Async nsswitch upload.
            await NasServerIdUploadNsswitchPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadNsswitchPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadNsswitchPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // No part for a null stream.
            if (body != null)
            {
                // Same part name as the sync form.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/nsswitch", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync nsswitch upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadNsswitchPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadNtxmapPost(string id, System.IO.Stream body)
        {
            // Upload wrapper for the ntxmap file.
            NasServerIdUploadNtxmapPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadNtxmapPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadNtxmapPost");

            // Only id is checked; the stream is optional.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Multipart for the file part.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Header added only when the helper returns a value.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the ntxmap upload path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Skipped when no stream is given.
            if (body != null)
            {
                // Part name body; caller keeps the stream.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/ntxmap", localVarRequestOptions, this.Configuration);
            // After the upload.
            if (ExceptionFactory != null)
            {
                // Name for ntxmap uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadNtxmapPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadNtxmapPostAsync(string id, System.IO.Stream body)
        {
            // Async ntxmap upload.
            await NasServerIdUploadNtxmapPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadNtxmapPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadNtxmapPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // No part for a null stream.
            if (body != null)
            {
                // Same part name as the sync form.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/ntxmap", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync ntxmap upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadNtxmapPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        public void NasServerIdUploadPasswdPost(string id, System.IO.Stream body)
        {
            // Upload wrapper for the passwd file.
            NasServerIdUploadPasswdPostWithHttpInfo(id, body);
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> NasServerIdUploadPasswdPostWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadPasswdPost");

            // Only id is required here.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Multipart for the file part.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };
            // Selection helper with a single candidate.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply typed Object.
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the passwd upload path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null stream means no file part.
            if (body != null)
            {
                // Part name body; the stream is not disposed here.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/nas_server/{id}/upload/passwd", localVarRequestOptions, this.Configuration);
            // After the upload response.
            if (ExceptionFactory != null)
            {
                // Name for passwd uploads.
                Exception _exception = ExceptionFactory("NasServerIdUploadPasswdPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task NasServerIdUploadPasswdPostAsync(string id, System.IO.Stream body)
        {
            // Async passwd upload.
            await NasServerIdUploadPasswdPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> NasServerIdUploadPasswdPostAsyncWithHttpInfo(string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling NasServerApi->NasServerIdUploadPasswdPost");

            // Reached only with a non-null id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path key as the sync form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Skipped for a null stream.
            if (body != null)
            {
                // Same part name as the sync form.
                localVarRequestOptions.FileParameters.Add("body", body);
            }

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/nas_server/{id}/upload/passwd", localVarRequestOptions, this.Configuration);

            // After the await.
            if (ExceptionFactory != null)
            {
                // Same name as the sync passwd upload.
                Exception _exception = ExceptionFactory("NasServerIdUploadPasswdPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResponse</returns>
        public CreateResponse NasServerPost(NasServerCreate body)
        {
            // Creates a server and returns the CreateResponse from the full call.
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = NasServerPostWithHttpInfo(body);
            // Only the deserialised CreateResponse is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> NasServerPostWithHttpInfo(NasServerCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling NasServerApi->NasServerPost");

            // The body is required: null raises ApiException 400 before any request. There is no
            // id here because the POST targets the collection path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The NasServerCreate model is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // Header added only when the helper returns a value.
            var _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The reply is JSON, deserialised into CreateResponse.
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Single candidate for Accept.
            var _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The model becomes the request payload; serialisation is left to the client.
            localVarRequestOptions.Data = body;

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<CreateResponse>("/nas_server", localVarRequestOptions, this.Configuration);
            // Checked after the POST, so a factory exception does not stop the server from acting
            // on the request.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory for create calls.
                Exception _exception = ExceptionFactory("NasServerPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response with the CreateResponse in Data.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResponse</returns>
        public async System.Threading.Tasks.Task<CreateResponse> NasServerPostAsync(NasServerCreate body)
        {
            // Async create returning only the CreateResponse.
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await NasServerPostAsyncWithHttpInfo(body);
            // Status and headers are dropped, as in the sync wrapper.
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> NasServerPostAsyncWithHttpInfo(NasServerCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling NasServerApi->NasServerPost");

            // Reached only with a non-null body.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Added directly as Content-Type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Added directly as Accept.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same body placement as the sync create.
            localVarRequestOptions.Data = body;

            // Same credential rule.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/nas_server", localVarRequestOptions, this.Configuration);

            // After the awaited POST.
            if (ExceptionFactory != null)
            {
                // Same name as the sync create.
                Exception _exception = ExceptionFactory("NasServerPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Task result carries the CreateResponse inside the response.
            return localVarResponse;
        }

    }
}
