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
    public class MigrationSessionApi : IMigrationSessionApi, IMigrationSessionApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IMigrationSessionApiAsync
    {
        /// <summary>
        /// Until a constructor assigns DefaultExceptionFactory, this default returns null for every
        /// response, so no error response would ever become an exception.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MigrationSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MigrationSessionApi() : this((string)null)
        {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MigrationSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public MigrationSessionApi(String basePath)
        {
            // Combines GlobalConfiguration.Instance with a configuration that carries only
            // BasePath, so credentials and other settings come from the global instance. A null
            // basePath, as passed by the parameterless constructor, supplies no base path of its
            // own.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one of them later does not change the
            // other.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Assigned last so that every constructor ends with the same factory, which turns
            // error responses into exceptions.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MigrationSessionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MigrationSessionApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Rejected before merging, so a missing configuration fails here and not at the first
            // request.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // alone, so any values it leaves unset come from GlobalConfiguration.Instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not directly from the
            // argument.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MigrationSessionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MigrationSessionApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, because every request method reads from the
            // clients and from Configuration without its own null check.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Injected clients and configuration are kept as given. Unlike the other constructors,
            // this one does not merge with GlobalConfiguration.Instance and builds no ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is set here too, so injected clients still get error responses turned
            // into exceptions.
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
            // Reads from Configuration, not from the clients. After Configuration or a client is
            // replaced through its setter, this value can differ from the address the clients
            // actually call.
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
                // A multicast delegate would return only the result of its last handler, so
                // exceptions from the earlier handlers would be lost. Any read with more than one
                // handler attached therefore throws. Because every request reads this property,
                // each request then fails with InvalidOperationException once the HTTP call has
                // returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller assigned null. Request methods then return every
                // response without raising an exception.
                return _exceptionFactory;
            }
            // No check on assignment; a multicast value is only detected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>List&lt;MigrationSessionInstance&gt;</returns>
        public List<MigrationSessionInstance> MigrationSessionGet(string select)
        {
            // Only Data is returned. Status code and headers are dropped, so callers who need them
            // should use MigrationSessionGetWithHttpInfo.
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = MigrationSessionGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>ApiResponse of List&lt;MigrationSessionInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> MigrationSessionGetWithHttpInfo(string select)
        {
            // A fresh RequestOptions for each call, so headers and parameters never carry over
            // between requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty because this GET sends no body. The header is added only when the helper below
            // returns a non-null value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type; the result is deserialized into
            // List<MigrationSessionInstance>.
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null select adds no query parameter at all, so the server falls back to its
            // default base properties.
            if (select != null)
            {
                // An empty collection format name is passed together with the parameter name
                // "select". The helper decides how the value is split into query entries.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Sent when either the username or the password is non-empty, so an empty part is
                // still encoded. For example, username "admin" with an empty password encodes
                // "admin:" and produces "Basic YWRtaW46". With both parts empty, no Authorization
                // header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = this.Client.Get<List<MigrationSessionInstance>>("/migration_session", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory property is read here and again below. Each read runs the
            // multicast check. The factory sees the raw response and the operation name, and it
            // decides whether this response counts as a failure.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the synchronous method name, so the async
                // variant reports the same name.
                Exception exception = ExceptionFactory("MigrationSessionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for error statuses when the factory yields null, so callers of this
            // method may receive a non-success response.
            return localVarResponse;
        }

        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of List&lt;MigrationSessionInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<MigrationSessionInstance>> MigrationSessionGetAsync(string select)
        {
            // Awaits the full-response variant and returns only Data, which drops the status code
            // and headers.
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = await MigrationSessionGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Info for migration sessions Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MigrationSessionInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>>> MigrationSessionGetAsyncWithHttpInfo(string select)
        {

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Unlike the synchronous path, the async variants add each listed type directly
            // instead of going through the selection helpers. An empty array therefore adds no
            // Content-Type header.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Each entry is added as a separate header value. With more than one entry, several
            // Content-Type values would be sent.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // With exactly one entry, this gives the same Accept header as the synchronous path
            // only if the selection helper returns "application/json" unchanged.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same rule as the synchronous call: a null select is left off the query.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same credential rule as the synchronous call. The header is built again on every
                // request, so credential changes in Configuration take effect on the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<MigrationSessionInstance>>("/migration_session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports "MigrationSessionGet", the same name as the synchronous call, so one
                // factory can treat both alike.
                Exception exception = ExceptionFactory("MigrationSessionGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        public void MigrationSessionIdCutoverPost(string id)
        {
            // Result is discarded. Errors still surface as exceptions from the call, through the
            // null-id check or ExceptionFactory.
            MigrationSessionIdCutoverPostWithHttpInfo(id);
        }

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdCutoverPostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdCutoverPost");

            // Reached only with a non-null id. A null id is rejected above with ApiException
            // status 400 before any header is built or any request is sent. An empty string is not
            // rejected.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Cutover sends no body, so there is no content type to select.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Replaces the {id} placeholder in "/migration_session/{id}/cutover". The conversion
            // to text and any escaping are left to ParameterToString and the client.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are read from Configuration at call time, not from the constructor.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/migration_session/{id}/cutover", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory check runs after the POST has been sent, so a thrown exception does
                // not mean the server ignored the cutover.
                Exception exception = ExceptionFactory("MigrationSessionIdCutoverPost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null, including for error statuses.
            return localVarResponse;
        }

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MigrationSessionIdCutoverPostAsync(string id)
        {
            // Awaits completion and discards the response. Failures propagate as exceptions from
            // the awaited task.
            await MigrationSessionIdCutoverPostAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Causes the migration session to perform a final data copy and complete.  **Note:** Cutover does not delete the migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdCutoverPostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdCutoverPost");

            // A null id is rejected above before any request is built, in the same way as the
            // synchronous call.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The content-type array is empty, so this loop adds nothing and no Content-Type
            // header is sent.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the cutover path, as in the synchronous call.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/migration_session/{id}/cutover", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Uses the synchronous method name so both variants report alike.
                Exception exception = ExceptionFactory("MigrationSessionIdCutoverPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        public void MigrationSessionIdDelete(string id, MigrationSessionDelete body)
        {
            // Result is discarded; body is passed through and may be null.
            MigrationSessionIdDeleteWithHttpInfo(id, body);
        }

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdDeleteWithHttpInfo(string id, MigrationSessionDelete body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdDelete");

            // Only id is required here. Unlike sync and create, a null body is not rejected and is
            // passed on as Data.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // JSON is declared because this DELETE may carry a MigrationSessionDelete body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/migration_session/{id}", the same path that the single-session GET
            // uses.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is handed to the client for serialization. A null body leaves Data null.
            localVarRequestOptions.Data = body;

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/migration_session/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides whether the response is a failure; the stop request has
                // already been sent.
                Exception exception = ExceptionFactory("MigrationSessionIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MigrationSessionIdDeleteAsync(string id, MigrationSessionDelete body)
        {
            // Awaits completion and discards the response.
            await MigrationSessionIdDeleteAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Stops a running migration session  Required Delete role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdDeleteAsyncWithHttpInfo(string id, MigrationSessionDelete body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdDelete");

            // A null id is rejected above; body is not checked, as in the synchronous call.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // One Content-Type header, "application/json", is added even when body is null.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null body leaves Data null.
            localVarRequestOptions.Data = body;

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/migration_session/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports the synchronous method name.
                Exception exception = ExceptionFactory("MigrationSessionIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>List&lt;MigrationSessionInstance&gt;</returns>
        public List<MigrationSessionInstance> MigrationSessionIdGet(string id, string select)
        {
            // Returns a list even though one id is requested. Callers typically take the single
            // element and must handle an empty or null Data.
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = MigrationSessionIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>ApiResponse of List&lt;MigrationSessionInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> MigrationSessionIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdGet");

            // A null id is rejected above with status 400 before any request.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // This GET sends no body, so no content type is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id goes into the path and select goes into the query. They are independent: an
            // id with no select still requests the default properties.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null select is omitted from the query.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = this.Client.Get<List<MigrationSessionInstance>>("/migration_session/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports "MigrationSessionIdGet" from both variants.
                Exception exception = ExceptionFactory("MigrationSessionIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null, so Data may be null on an error
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of List&lt;MigrationSessionInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<MigrationSessionInstance>> MigrationSessionIdGetAsync(string id, string select)
        {
            // Only Data is returned; status and headers are dropped.
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = await MigrationSessionIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Info for a specific migration session instance Required ReadOnly role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="select">Select properties to return. Base properties are selected by default. Related properties will be fetched individually. Note - the same related property will be fetched for all resources in the response and may be slow. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MigrationSessionInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>>> MigrationSessionIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdGet");

            // A null id is rejected above before the request is built.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Empty array, so no Content-Type header is added.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same path and query handling as the synchronous call.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<MigrationSessionInstance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<MigrationSessionInstance>>("/migration_session/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports the synchronous method name.
                Exception exception = ExceptionFactory("MigrationSessionIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        public void MigrationSessionIdPausePost(string id)
        {
            // Result discarded; errors surface as exceptions.
            MigrationSessionIdPausePostWithHttpInfo(id);
        }

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdPausePostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdPausePost");

            // A null id is rejected above with status 400.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Pause sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/migration_session/{id}/pause".
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/migration_session/{id}/pause", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The check runs after the pause request has been sent.
                Exception exception = ExceptionFactory("MigrationSessionIdPausePost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MigrationSessionIdPausePostAsync(string id)
        {
            // Awaits completion and discards the response.
            await MigrationSessionIdPausePostAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Pauses an active migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0 in favor of sync with all_data_transferred.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdPausePostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdPausePost");

            // A null id is rejected above.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Empty array, so no Content-Type header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the pause path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/migration_session/{id}/pause", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports the synchronous method name.
                Exception exception = ExceptionFactory("MigrationSessionIdPausePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        public void MigrationSessionIdResumePost(string id)
        {
            // Result discarded; errors surface as exceptions.
            MigrationSessionIdResumePostWithHttpInfo(id);
        }

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdResumePostWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdResumePost");

            // A null id is rejected above with status 400.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Resume sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/migration_session/{id}/resume".
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/migration_session/{id}/resume", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The check runs after the resume request has been sent.
                Exception exception = ExceptionFactory("MigrationSessionIdResumePost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MigrationSessionIdResumePostAsync(string id)
        {
            // Awaits completion and discards the response.
            await MigrationSessionIdResumePostAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Resumes a paused migration session.  Required Add role.  **Note:** This API is deprecated in 3.1.0.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdResumePostAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdResumePost");

            // A null id is rejected above.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Empty array, so no Content-Type header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the resume path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/migration_session/{id}/resume", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports the synchronous method name.
                Exception exception = ExceptionFactory("MigrationSessionIdResumePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns></returns>
        public void MigrationSessionIdSyncPost(string id, MigrationSessionSync body)
        {
            // Result discarded; both id and body must be non-null.
            MigrationSessionIdSyncPostWithHttpInfo(id, body);
        }

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> MigrationSessionIdSyncPostWithHttpInfo(string id, MigrationSessionSync body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdSyncPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling MigrationSessionApi->MigrationSessionIdSyncPost");

            // Reached only when both id and body are non-null. Each is checked above in that
            // order, so a call with both missing reports only the id.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // JSON, because the MigrationSessionSync body is always sent.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/migration_session/{id}/sync".
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Never null here, because of the body check above.
            localVarRequestOptions.Data = body;

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/migration_session/{id}/sync", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The check runs after the sync request has been sent.
                Exception exception = ExceptionFactory("MigrationSessionIdSyncPost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MigrationSessionIdSyncPostAsync(string id, MigrationSessionSync body)
        {
            // Awaits completion and discards the response.
            await MigrationSessionIdSyncPostAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Requests a synchronization of logs on source and target systems of a migration session.  The response indicates a synchronization state that remains until the sync completes on both systems.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> MigrationSessionIdSyncPostAsyncWithHttpInfo(string id, MigrationSessionSync body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling MigrationSessionApi->MigrationSessionIdSyncPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling MigrationSessionApi->MigrationSessionIdSyncPost");

            // Both id and body are checked above, in the same order as the synchronous call.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // One Content-Type header, "application/json".
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {id} in the sync path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Never null here, because of the body check above.
            localVarRequestOptions.Data = body;

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/migration_session/{id}/sync", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports the synchronous method name.
                Exception exception = ExceptionFactory("MigrationSessionIdSyncPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>MigrationSessionCreateResponse</returns>
        public MigrationSessionCreateResponse MigrationSessionPost(MigrationSessionCreate body)
        {
            // Returns only the deserialized MigrationSessionCreateResponse; status and headers are
            // dropped.
            Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse> localVarResponse = MigrationSessionPostWithHttpInfo(body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>ApiResponse of MigrationSessionCreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse> MigrationSessionPostWithHttpInfo(MigrationSessionCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling MigrationSessionApi->MigrationSessionPost");

            // Reached only with a non-null body. Creation has no path parameter, so body is the
            // only input.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // JSON, because the MigrationSessionCreate body is always sent.
            String[] _contentTypes = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(new String[] {
                    "application/json"
                });
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Never null here, because of the body check above.
            localVarRequestOptions.Data = body;

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse> localVarResponse = this.Client.Post<MigrationSessionCreateResponse>("/migration_session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory runs after the create request, so a thrown exception does not prove
                // that no session was created.
                Exception exception = ExceptionFactory("MigrationSessionPost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory yields null, so Data may be null on an error
            // status.
            return localVarResponse;
        }

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of MigrationSessionCreateResponse</returns>
        public async System.Threading.Tasks.Task<MigrationSessionCreateResponse> MigrationSessionPostAsync(MigrationSessionCreate body)
        {
            // Only Data is returned from the awaited full response.
            Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse> localVarResponse = await MigrationSessionPostAsyncWithHttpInfo(body);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a migration session.  Required Add role.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (MigrationSessionCreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse>> MigrationSessionPostAsyncWithHttpInfo(MigrationSessionCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling MigrationSessionApi->MigrationSessionPost");

            // A null body is rejected above before the request is built.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // One Content-Type header, "application/json".
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Never null here, because of the body check above.
            localVarRequestOptions.Data = body;

            
            // authentication (basicAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<MigrationSessionCreateResponse> localVarResponse = await this.AsynchronousClient.PostAsync<MigrationSessionCreateResponse>("/migration_session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Reports "MigrationSessionPost" from both variants.
                Exception exception = ExceptionFactory("MigrationSessionPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
