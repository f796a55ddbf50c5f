using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SnapshotRuleApi : ISnapshotRuleApi, ISnapshotRuleApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, ISnapshotRuleApiAsync
    {

        /// <summary>
        /// Defaults to a hook that returns null, so no response becomes an exception until a
        /// constructor replaces it. All three constructors do replace it.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public SnapshotRuleApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public SnapshotRuleApi(String basePath)
        {
            // The global settings are merged with a configuration holding only this base path. A
            // null path, as passed by the parameterless constructor, leaves the merge to decide
            // which base path results.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path. Changing one later does not affect the other.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // This client serves only the Async methods; the blocking methods never touch it.
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // The default hook is set after Configuration, so it is in place before any request
            // method can run.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleApi"/> class
        /// </summary>
        public SnapshotRuleApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Rejected before merging, so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance rather than replacing
            // it. Settings the caller leaves unset can still come from the global one.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, not the caller's raw value.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotRuleApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SnapshotRuleApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is assigned, so a failure leaves
            // no partly built object behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception hook is still the default here, even though the clients are injected.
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
            // Reads through the current Configuration on each call, so reassigning that property
            // changes the result.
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
                // Each request reads this property twice, once for the null test and once to
                // invoke it. A combined delegate with more than one target therefore fails here,
                // before its results could be merged ambiguously.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only single-target delegates are accepted. Assigning a combined delegate
                    // succeeds, but every later request that reaches the hook throws this.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is stored, including null, which turns off exception creation for all
            // requests.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>List of SnapshotRuleInstance</return>
        public List<SnapshotRuleInstance> SnapshotRuleGet (string select)
        {
            // Only the deserialized body is kept; status code and headers are dropped. Use
            // SnapshotRuleGetWithHttpInfo when they matter.
            Torritix.PowerStore.Client.Client.ApiResponse<List<SnapshotRuleInstance>> localVarResponse = SnapshotRuleGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of List of SnapshotRuleInstance</return>
        public Torritix.PowerStore.Client.Client.ApiResponse< List<SnapshotRuleInstance> > SnapshotRuleGetWithHttpInfo (string select)
        {

            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty because a GET here sends no body. The selection helper then returns nothing to
            // add.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was chosen, so no empty Content-Type header is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the helper picks a value from the list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null select is left out of the query entirely. An empty string is not null and is
            // still sent.
            if (select != null) {
                // An empty collection format is passed, so the value goes through as a single
                // select parameter.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are joined as "user:password" and Base64-encoded; for example "user"
                // and "pass" give "Basic dXNlcjpwYXNz". The header is added when either part is
                // non-empty. A null part concatenates as an empty string, so "admin" with no
                // password encodes "admin:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<SnapshotRuleInstance>> localVarResponse = this.Client.Get<List<SnapshotRuleInstance>>("/snapshot_rule", localVarRequestOptions, this.Configuration);
            // The hook sees every response, success or failure. Returning null means the call goes
            // on normally.
            if (ExceptionFactory != null) {
                // The operation name lets the hook tell calls apart. The async variants pass the
                // same name as their blocking twins.
                Exception exception = ExceptionFactory("SnapshotRuleGet", localVarResponse);
                // The exception from the hook is thrown as is, so callers receive whatever type
                // the hook builds.
                if (exception != null) throw exception;
            }

            // The whole response is returned so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of List of SnapshotRuleInstance</return>
        public async System.Threading.Tasks.Task<List<SnapshotRuleInstance>> SnapshotRuleGetAsync (string select)
        {
             // Unwraps Data after the awaited call. Hook exceptions surface through the awaited
             // task.
             Torritix.PowerStore.Client.Client.ApiResponse<List<SnapshotRuleInstance>> localVarResponse = await SnapshotRuleGetAsyncWithHttpInfo(select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Queries the snapshot rules.
        /// </summary>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse (List of SnapshotRuleInstance)</return>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<SnapshotRuleInstance>>> SnapshotRuleGetAsyncWithHttpInfo (string select)
        {

            // The async path builds its headers differently from the blocking path. It adds every
            // listed type instead of letting a helper select one.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Empty, so the loop below adds no Content-Type header to this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Adds one header per entry. With a single entry the result matches the blocking path;
            // with several, all of them are added.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only application/json is listed, so exactly one Accept header is added.
            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same rule as the blocking path: null omits select, while an empty string is still
            // sent.
            if (select != null) {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Same Basic credential rule as the blocking path, evaluated at request time
                // against the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SnapshotRuleInstance>>("/snapshot_rule", localVarRequestOptions, this.Configuration);
            // The hook is read on every request, so a replacement takes effect on the next call
            // even if it is made mid-flight elsewhere.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SnapshotRuleGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>void</return>
        public void SnapshotRuleIdDelete (string id, SnapshotRuleDelete body)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // hook or the id check.
            SnapshotRuleIdDeleteWithHttpInfo(id, body);
        }

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of Object(void)</return>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> SnapshotRuleIdDeleteWithHttpInfo (string id, SnapshotRuleDelete body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SnapshotRuleApi->SnapshotRuleIdDelete");

            // A null id has already thrown an ApiException with code 400, before any request. An
            // empty string passes that check.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The delete carries a JSON body, so a content type is declared even for DELETE.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Fills the {id} placeholder in "/snapshot_rule/{id}". The value is converted to text
            // first.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is not checked for null here. Unlike the create call, a null body is handed
            // on as given.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential check runs after the path and body are set; the order of these
                // options does not affect the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/snapshot_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SnapshotRuleIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of void</return>
        public async System.Threading.Tasks.Task SnapshotRuleIdDeleteAsync (string id, SnapshotRuleDelete body)
        {
             // Awaited only for completion and errors; the response is not returned.
             await SnapshotRuleIdDeleteAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// snapshot_rule_id_delete
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse</return>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SnapshotRuleIdDeleteAsyncWithHttpInfo (string id, SnapshotRuleDelete body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SnapshotRuleApi->SnapshotRuleIdDelete");

            // The id has already been rejected if null, with the same message as the blocking
            // delete.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Adds the single JSON content type, which matches what the blocking delete selects.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same {id} substitution as the blocking delete.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is passed through unchecked; null is allowed here.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/snapshot_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SnapshotRuleIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>SnapshotRuleInstance</return>
        public SnapshotRuleInstance SnapshotRuleIdGet (string id, string select)
        {
            // Returns only Data. Use SnapshotRuleIdGetWithHttpInfo to inspect status or headers.
            Torritix.PowerStore.Client.Client.ApiResponse<SnapshotRuleInstance> localVarResponse = SnapshotRuleIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of SnapshotRuleInstance</return>
        public Torritix.PowerStore.Client.Client.ApiResponse< SnapshotRuleInstance > SnapshotRuleIdGetWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SnapshotRuleApi->SnapshotRuleIdGet");

            // The id was checked above and threw code 400 if null. An empty id is still put into
            // the path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // No body is sent on this GET, so no content type is listed.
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

            // The path parameter is set before select, but the two are independent: one fills
            // {id}, the other goes in the query string.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null select is left out; any non-null value, even empty, is sent.
            if (select != null) {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when either the username or the password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<SnapshotRuleInstance> localVarResponse = this.Client.Get<SnapshotRuleInstance>("/snapshot_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // Reported to the hook as "SnapshotRuleIdGet" for both the blocking and async
                // forms.
                Exception exception = ExceptionFactory("SnapshotRuleIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of SnapshotRuleInstance</return>
        public async System.Threading.Tasks.Task<SnapshotRuleInstance> SnapshotRuleIdGetAsync (string id, string select)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<SnapshotRuleInstance> localVarResponse = await SnapshotRuleIdGetAsyncWithHttpInfo(id, select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Queries a specific snapshot rule.
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="select">Selects an element of a resource. See &#x60;ordering_by&#x60; for legal values (optional)</param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse (SnapshotRuleInstance)</return>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<SnapshotRuleInstance>> SnapshotRuleIdGetAsyncWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SnapshotRuleApi->SnapshotRuleIdGet");

            // The id has already been rejected if null, before any options are built.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The empty list means no Content-Type header is added here.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same {id} substitution as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same Basic credential rule as every other operation in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SnapshotRuleInstance>("/snapshot_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SnapshotRuleIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>void</return>
        public void SnapshotRuleIdPatch (string id, SnapshotRuleModify body)
        {
            // The response is discarded; only exceptions report failure.
            SnapshotRuleIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of Object(void)</return>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> SnapshotRuleIdPatchWithHttpInfo (string id, SnapshotRuleModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SnapshotRuleApi->SnapshotRuleIdPatch");

            // Reached only with a non-null id. The body may still be null.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // PATCH sends a JSON body, so a content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Fills {id} in the shared "/snapshot_rule/{id}" route, which GET and DELETE also use.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The modification body is sent as given; null is not checked.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/snapshot_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The hook receives "SnapshotRuleIdPatch" as the operation name.
                Exception exception = ExceptionFactory("SnapshotRuleIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of void</return>
        public async System.Threading.Tasks.Task SnapshotRuleIdPatchAsync (string id, SnapshotRuleModify body)
        {
             // Awaited only so errors propagate; nothing is returned.
             await SnapshotRuleIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// snapshot_rule_id_patch
        /// </summary>
        /// <param name="id">Resource instance ID</param>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse</return>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> SnapshotRuleIdPatchAsyncWithHttpInfo (string id, SnapshotRuleModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling SnapshotRuleApi->SnapshotRuleIdPatch");

            // The null id check above has already run, with the same message as the blocking
            // patch.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Adds the one JSON content type.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same {id} substitution as the blocking patch.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is sent unchecked, as in the blocking patch.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/snapshot_rule/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SnapshotRuleIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>A CreateResponse</return>
        public CreateResponse SnapshotRulePost (SnapshotRuleCreate body)
        {
            // Returns only the CreateResponse body; status and headers are dropped.
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = SnapshotRulePostWithHttpInfo(body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>ApiResponse of CreateResponse</return>
        public Torritix.PowerStore.Client.Client.ApiResponse< CreateResponse > SnapshotRulePostWithHttpInfo (SnapshotRuleCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling SnapshotRuleApi->SnapshotRulePost");

            // Reached only with a non-null body. This is the only operation here that requires its
            // body.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The create body is JSON, so a content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // The required body, already known to be non-null.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials, added when either part is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = this.Client.Post<CreateResponse>("/snapshot_rule", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The hook receives "SnapshotRulePost" as the operation name.
                Exception exception = ExceptionFactory("SnapshotRulePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of CreateResponse</return>
        public async System.Threading.Tasks.Task<CreateResponse> SnapshotRulePostAsync (SnapshotRuleCreate body)
        {
             // Unwraps the CreateResponse after awaiting. Hook exceptions are raised through the
             // task.
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await SnapshotRulePostAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new snapshot rule.
        /// </summary>
        /// <param name="body"></param>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <return>Task of ApiResponse (CreateResponse)</return>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> SnapshotRulePostAsyncWithHttpInfo (SnapshotRuleCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling SnapshotRuleApi->SnapshotRulePost");

            // A null body has already thrown ApiException with code 400.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Adds the single JSON content type.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The required body, already known to be non-null.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ':' + this.Configuration.Password));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/snapshot_rule", localVarRequestOptions, this.Configuration);
            // The same hook check as the blocking create.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("SnapshotRulePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
