/*
 * Turns volume operations into HTTP requests: listing and creating at /volume, reading, patching
 * and deleting at /volume/{id}, and posting attach, detach, clone, refresh, restore and snapshot
 * actions under /volume/{id}. Each route has a blocking and an awaited ...WithHttpInfo worker. The
 * worker checks required arguments, fills a fresh RequestOptions with headers, path, query and
 * body, sends it, and hands the response to ExceptionFactory, which may turn it into a thrown
 * exception. A thin wrapper around each worker returns only Data, or nothing. All workers read the
 * shared Configuration for credentials, with Client serving blocking calls and AsynchronousClient
 * serving awaited ones.
 */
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
    public class VolumeApi : IVolumeApi, IVolumeApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IVolumeApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public VolumeApi() : this((string) null)
        {
        }

        /// <summary>
        /// Starts as a delegate that returns null for any name and response, which means no
        /// response would be turned into an exception. Each constructor overwrites it with
        /// Configuration.DefaultExceptionFactory. The ExceptionFactory setter can replace it again,
        /// even with null, and a null factory makes every request method skip the error check.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public VolumeApi(string basePath)
        {
            // The parameterless constructor reaches here with basePath null. The base path is
            // wrapped in a new Configuration and merged with GlobalConfiguration.Instance. Every
            // later request reads BasePath, Username and Password from the merged result stored in
            // Configuration.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient are two separate ApiClient instances built from the
            // same merged BasePath. Blocking methods use the first and awaited methods use the
            // second, so replacing one through its setter leaves the other in place.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            // Overwrites the field's null-returning default, so responses are checked by
            // Configuration.DefaultExceptionFactory unless a caller later assigns another factory.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// </summary>
        public VolumeApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Fails fast with ArgumentNullException rather than handing null on to
            // MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Merges the caller's configuration with GlobalConfiguration.Instance, as the basePath
            // constructor does. Both clients below are then built from the BasePath of the merged
            // result.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(Configuration.BasePath);
            // Installed last, after both clients exist, so a new instance always starts with a
            // non-null, single-handler factory.
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public VolumeApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each check throws ArgumentNullException naming the
            // parameter before any property is assigned, so no half-built instance escapes.
            if (client == null)
                throw new ArgumentNullException("client");

            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Unlike the other constructors, these are stored as given. No merge with
            // GlobalConfiguration.Instance happens and no ApiClient is created, so the supplied
            // client implementations carry every request.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here too, so supplied clients still have their
            // responses checked unless ExceptionFactory is reassigned.
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whatever Configuration is currently assigned, so a later replacement
            // through the Configuration setter changes the value returned.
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
            // Each request method reads this getter twice after its HTTP call, once for the null
            // test and once to invoke it. The multicast check below therefore runs only after the
            // request has already been sent.
            get
            {
                // A delegate made by combining handlers has one invocation-list entry per handler.
                // Only null or a single handler passes. For example, assigning f + g gives a list
                // of length 2, and the next read throws InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, multicast included. Validation is left to the getter,
            // so a bad assignment shows up only at the next API call.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>List&lt;VolumeInstance&gt;</returns>
        public List<VolumeInstance> VolumeGet(string select)
        {
            // Blocking list call that keeps only the deserialized list and drops status and
            // headers. Exceptions from the worker, including one built by ExceptionFactory, pass
            // through unchanged.
            ApiResponse<List<VolumeInstance>> localVarResponse = VolumeGetWithHttpInfo(select);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>ApiResponse of List&lt;VolumeInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<VolumeInstance>> VolumeGetWithHttpInfo(string select)
        {
            // Built anew for each call, so headers and parameters never carry over from an earlier
            // request on this instance.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The null test below keeps a
            // Content-Type header off the request whenever the selection yields null.
            String[] _contentTypes = new String[] {
        };
            // Only JSON is accepted, matching the typed Get<List<VolumeInstance>> call the
            // response is read through.
            String[] _accepts = new String[] {
            "application/json"
        };

            // to determine the Content-Type header
            String _contentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // An Accept header is added only when SelectHeaderAccept returns a value. A null
            // result leaves the header off rather than sending an empty one.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only a null select is left out. Any other string is passed to ParameterToMultiMap
            // and sent as a select query parameter.
            if (select != null)
            {
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select)); // query parameter
            }

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Basic credentials are attached when either Username or Password is non-empty.
                // The two are joined with a colon, encoded, and prefixed with "Basic ". With
                // Username u and Password p the encoded text is u:p. A null Password concatenates
                // as nothing in C#, giving u: instead.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VolumeInstance>>("/volume", localVarRequestOptions, this.Configuration);
            // The response is already back from Client.Get before this runs. The factory decides
            // from the operation name and response whether to throw. A null result means the
            // response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name, which is the same for the blocking and
                // awaited variants. A factory can tell routes apart by it, but not which variant
                // made the call.
                Exception exception = ExceptionFactory("VolumeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse so callers can inspect status and headers; VolumeGet
            // unwraps only Data from it.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task&lt;List&lt;VolumeInstance&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<VolumeInstance>> VolumeGetAsync(string select)
        {
            // Awaits the worker and unwraps Data. Exceptions raised inside the worker surface when
            // the returned task is awaited.
            ApiResponse<List<VolumeInstance>> localVarResponse = await VolumeGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VolumeInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<VolumeInstance>>> VolumeGetAsyncWithHttpInfo(string select)
        {
            // Builds the same request as VolumeGetWithHttpInfo, but the headers below are added by
            // iterating the arrays instead of through the ClientUtils selectors.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
            "application/json"
        };

            // Every listed content type is added directly, without SelectHeaderContentType. The
            // list here is empty, so the loop adds no Content-Type header, the same outcome the
            // null test gives on the blocking path.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // Each accept entry becomes its own Accept header. The single JSON entry yields
            // exactly one Accept header.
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
                // Built from Configuration as it is at call time. A Configuration swapped in while
                // an earlier call is awaiting affects only requests built afterwards.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VolumeInstance>>("/volume", localVarRequestOptions, this.Configuration);
            // Runs only once GetAsync has completed. It uses the same VolumeGet name as the
            // blocking path, so a factory sees identical input from both variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void VolumeIdAttachPost(string id, VolumeAttach body)
        {
            // The ApiResponse is discarded. A failed attach is reported to the caller only through
            // an exception raised by the worker.
            VolumeIdAttachPostWithHttpInfo(id, body);
            return;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdAttachPostWithHttpInfo(string id, VolumeAttach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdAttachPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdAttachPost");

            // Both id and body were checked just above. Each check throws ApiException with code
            // 400 locally, before any request is built, so a missing argument never reaches the
            // server.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // Attach sends a JSON body, so unlike the GET routes a Content-Type is offered for
            // selection.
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

            // The key id fills the {id} placeholder in the route passed to Post below, after
            // ParameterToString turns the value into text. For id abc the request goes to
            // /volume/abc/attach.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The VolumeAttach object becomes the request payload. The client receives it through
            // Data alongside the headers and path values.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/volume/{id}/attach", localVarRequestOptions, this.Configuration);
            // The expected result type is Object, and VolumeIdAttachPost throws the response away.
            // Any error the factory detects therefore reaches the caller only by being thrown
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdAttachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers that need status or headers of an attach, which carries no
            // typed payload.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VolumeIdAttachPostAsync(string id, VolumeAttach body)
        {
            // The returned task completes once the attach response has passed the factory check,
            // or faults with the exception the worker threw.
            await VolumeIdAttachPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdAttachPostAsyncWithHttpInfo(string id, VolumeAttach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdAttachPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdAttachPost");

            // The argument checks above run before the first await. Because the method is async,
            // their ApiException is placed in the returned task instead of being thrown directly
            // at the call site.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            "application/json"
        };
            String[] _accepts = new String[] {
            "application/json"
        };

            // With the single JSON entry, the loop adds exactly one Content-Type header.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same payload assignment as the blocking attach; the body goes into Data after the id
            // path value.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/volume/{id}/attach", localVarRequestOptions, this.Configuration);
            // Checked after PostAsync completes, under the VolumeIdAttachPost name shared with the
            // blocking worker.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdAttachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeCloneResponse</returns>
        public VolumeCloneResponse VolumeIdClonePost(string id, VolumeClone body)
        {
            // Unwraps the VolumeCloneResponse returned by the POST. Status and headers are
            // dropped, as in the other Data wrappers.
            ApiResponse<VolumeCloneResponse> localVarResponse = VolumeIdClonePostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeCloneResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VolumeCloneResponse> VolumeIdClonePostWithHttpInfo(string id, VolumeClone body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdClonePost");

            // Only id is checked for this route. The body is not tested for null and is assigned
            // to Data as given.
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

            // Fills {id} in /volume/{id}/clone. For id abc the clone request targets
            // /volume/abc/clone.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<VolumeCloneResponse>("/volume/{id}/clone", localVarRequestOptions, this.Configuration);
            // The factory receives VolumeIdClonePost as the name. When it returns null, the typed
            // VolumeCloneResponse is handed back inside the ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdClonePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeCloneResponse</returns>
        public async System.Threading.Tasks.Task<VolumeCloneResponse> VolumeIdClonePostAsync(string id, VolumeClone body)
        {
            // Awaits the clone worker and returns its Data once the factory check has passed.
            ApiResponse<VolumeCloneResponse> localVarResponse = await VolumeIdClonePostAsyncWithHttpInfo(id, body);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeCloneResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeCloneResponse>> VolumeIdClonePostAsyncWithHttpInfo(string id, VolumeClone body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdClonePost");

            // As in the blocking clone worker, only a null id throws here, and that exception ends
            // up in the returned task.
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
            // The clone body goes into Data unchecked, matching the blocking variant.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<VolumeCloneResponse>("/volume/{id}/clone", localVarRequestOptions, this.Configuration);
            // Uses the same VolumeIdClonePost name as the blocking worker, so both variants are
            // judged alike by the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdClonePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void VolumeIdDelete(string id)
        {
            // Delete returns nothing to the caller. Success means no exception was thrown by the
            // worker.
            VolumeIdDeleteWithHttpInfo(id);
            return;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdDeleteWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdDelete");

            // A DELETE here carries no body. The content-type list is empty and Data is never set,
            // so only headers and the id path value are sent.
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

            // The only parameter is the id in the path. For id abc the request is DELETE
            // /volume/abc.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/volume/{id}", localVarRequestOptions, this.Configuration);
            // Uses the client's Delete verb on the same /volume/{id} route that VolumeIdGet and
            // VolumeIdPatch use. Only the HTTP method tells these three operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // An ApiResponse<Object> is returned, since the delete route has no typed result.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VolumeIdDeleteAsync(string id)
        {
            // The task completes after the delete response has passed the factory check.
            await VolumeIdDeleteAsyncWithHttpInfo(id);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdDeleteAsyncWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdDelete");

            // Only a null id is rejected, and because the method is async the ApiException travels
            // inside the returned task.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        };
            String[] _accepts = new String[] {
            "application/json"
        };

            // The content-type array is empty, so the loop adds no Content-Type header to the
            // DELETE.
            foreach (var _contentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            foreach (var _accept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/volume/{id}", localVarRequestOptions, this.Configuration);
            // DeleteAsync is the awaited counterpart of Client.Delete. The same VolumeIdDelete
            // name goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void VolumeIdDetachPost(string id, VolumeDetach body)
        {
            // Detach, like attach, returns nothing; the response is discarded after the worker's
            // checks.
            VolumeIdDetachPostWithHttpInfo(id, body);
            return;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdDetachPostWithHttpInfo(string id, VolumeDetach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdDetachPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdDetachPost");

            // Both id and body must be non-null for detach, mirroring attach. Each missing one
            // throws ApiException 400 before a request exists.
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

            // Fills {id} in /volume/{id}/detach; for id abc the target is /volume/abc/detach.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The VolumeDetach object is the request payload carried in Data.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/volume/{id}/detach", localVarRequestOptions, this.Configuration);
            // The factory check runs under the VolumeIdDetachPost name after the POST returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdDetachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VolumeIdDetachPostAsync(string id, VolumeDetach body)
        {
            // The task completes once the detach response passed the factory check, or faults with
            // the worker's exception.
            await VolumeIdDetachPostAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdDetachPostAsyncWithHttpInfo(string id, VolumeDetach body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdDetachPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdDetachPost");

            // Argument failures above are raised inside an async method, so they fault the
            // returned task rather than throwing at the call.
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
            // Detach payload assignment matching the blocking worker.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/volume/{id}/detach", localVarRequestOptions, this.Configuration);
            // Same VolumeIdDetachPost name as the blocking detach, so factories see one name for
            // both variants.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdDetachPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>VolumeInstance</returns>
        public VolumeInstance VolumeIdGet(string id, string select)
        {
            // Returns the single VolumeInstance read from /volume/{id}, dropping status and
            // headers.
            ApiResponse<VolumeInstance> localVarResponse = VolumeIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>ApiResponse of VolumeInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VolumeInstance> VolumeIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdGet");

            // id is required, but select is optional. A null select is not an error and simply
            // leaves the query out.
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

            // Both a path value and an optional query are set. For id abc and select name, the
            // route /volume/{id} becomes /volume/abc, with a select query parameter carrying name.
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
            var localVarResponse = this.Client.Get<VolumeInstance>("/volume/{id}", localVarRequestOptions, this.Configuration);
            // The typed result is a single VolumeInstance rather than the list VolumeGet returns.
            // The factory sees the name VolumeIdGet.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned so callers can read status and headers alongside the
            // volume.
            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task of VolumeInstance</returns>
        public async System.Threading.Tasks.Task<VolumeInstance> VolumeIdGetAsync(string id, string select)
        {
            // Awaits the single-volume worker and unwraps Data.
            ApiResponse<VolumeInstance> localVarResponse = await VolumeIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">(optional)</param>
        /// <returns>Task of ApiResponse (VolumeInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeInstance>> VolumeIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdGet");

            // Same argument rule as the blocking read: only a null id throws, here into the
            // returned task.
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
            // select is added only when non-null, exactly as in the blocking variant.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<VolumeInstance>("/volume/{id}", localVarRequestOptions, this.Configuration);
            // Checked after GetAsync finishes, using the VolumeIdGet name shared with the blocking
            // worker.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        public void VolumeIdPatch(string id, VolumeModify body)
        {
            // Patch returns nothing. A rejected modification shows up only as an exception from
            // the worker.
            VolumeIdPatchWithHttpInfo(id, body);
            return;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> VolumeIdPatchWithHttpInfo(string id, VolumeModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdPatch");

            // Both id and body are required for a patch. This differs from clone and snapshot,
            // where only id is checked.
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
            // The VolumeModify object is sent as the PATCH payload to /volume/{id}.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/volume/{id}", localVarRequestOptions, this.Configuration);
            // Uses the client's Patch verb. The factory receives the name VolumeIdPatch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VolumeIdPatchAsync(string id, VolumeModify body)
        {
            // The task completes once the patch response has passed the factory check.
            await VolumeIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> VolumeIdPatchAsyncWithHttpInfo(string id, VolumeModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdPatch");

            // Missing id or body throws ApiException 400 inside the async method, which faults the
            // returned task.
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
            // Patch payload assignment matching the blocking worker.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/volume/{id}", localVarRequestOptions, this.Configuration);
            // PatchAsync is awaited before the factory check under the shared VolumeIdPatch name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeRefreshResponse</returns>
        public VolumeRefreshResponse VolumeIdRefreshPost(string id, VolumeRefresh body)
        {
            // Returns the VolumeRefreshResponse produced by the refresh POST.
            ApiResponse<VolumeRefreshResponse> localVarResponse = VolumeIdRefreshPostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeRefreshResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VolumeRefreshResponse> VolumeIdRefreshPostWithHttpInfo(string id, VolumeRefresh body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdRefreshPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdRefreshPost");

            // Refresh requires both id and body; either being null throws before the request is
            // built.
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

            // Fills {id} in /volume/{id}/refresh; for id abc the target is /volume/abc/refresh.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The VolumeRefresh object is carried in Data as the POST payload.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<VolumeRefreshResponse>("/volume/{id}/refresh", localVarRequestOptions, this.Configuration);
            // The factory name is VolumeIdRefreshPost. A null result from it lets the typed
            // VolumeRefreshResponse through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdRefreshPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeRefreshResponse</returns>
        public async System.Threading.Tasks.Task<VolumeRefreshResponse> VolumeIdRefreshPostAsync(string id, VolumeRefresh body)
        {
            // Awaits the refresh worker and returns its Data.
            ApiResponse<VolumeRefreshResponse> localVarResponse = await VolumeIdRefreshPostAsyncWithHttpInfo(id, body);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeRefreshResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeRefreshResponse>> VolumeIdRefreshPostAsyncWithHttpInfo(string id, VolumeRefresh body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdRefreshPost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdRefreshPost");

            // The async refresh applies the same id and body checks, with failures captured in the
            // returned task.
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

            var localVarResponse = await this.AsynchronousClient.PostAsync<VolumeRefreshResponse>("/volume/{id}/refresh", localVarRequestOptions, this.Configuration);
            // Checked after PostAsync completes, using the name shared with the blocking refresh.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdRefreshPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeRestoreResponse</returns>
        public VolumeRestoreResponse VolumeIdRestorePost(string id, VolumeRestore body)
        {
            // Returns the VolumeRestoreResponse from the restore POST, without status or headers.
            ApiResponse<VolumeRestoreResponse> localVarResponse = VolumeIdRestorePostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeRestoreResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VolumeRestoreResponse> VolumeIdRestorePostWithHttpInfo(string id, VolumeRestore body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdRestorePost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdRestorePost");

            // Restore requires both id and body, like refresh. Each null throws ApiException 400
            // before any header is set.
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

            // Fills {id} in /volume/{id}/restore; for id abc the target is /volume/abc/restore.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The VolumeRestore object becomes the POST payload through Data.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<VolumeRestoreResponse>("/volume/{id}/restore", localVarRequestOptions, this.Configuration);
            // The factory sees the name VolumeIdRestorePost and the response typed as
            // VolumeRestoreResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdRestorePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeRestoreResponse</returns>
        public async System.Threading.Tasks.Task<VolumeRestoreResponse> VolumeIdRestorePostAsync(string id, VolumeRestore body)
        {
            // Awaits the restore worker and unwraps Data.
            ApiResponse<VolumeRestoreResponse> localVarResponse = await VolumeIdRestorePostAsyncWithHttpInfo(id, body);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeRestoreResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeRestoreResponse>> VolumeIdRestorePostAsyncWithHttpInfo(string id, VolumeRestore body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdRestorePost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumeIdRestorePost");

            // The same required-argument rules as the blocking restore apply, with exceptions
            // stored in the task.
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

            var localVarResponse = await this.AsynchronousClient.PostAsync<VolumeRestoreResponse>("/volume/{id}/restore", localVarRequestOptions, this.Configuration);
            // Factory check after PostAsync, under the shared VolumeIdRestorePost name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdRestorePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VolumeSnapshotResponse</returns>
        public VolumeSnapshotResponse VolumeIdSnapshotPost(string id, VolumeSnapshot body)
        {
            // Returns the VolumeSnapshotResponse from the snapshot POST.
            ApiResponse<VolumeSnapshotResponse> localVarResponse = VolumeIdSnapshotPostWithHttpInfo(id, body);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VolumeSnapshotResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<VolumeSnapshotResponse> VolumeIdSnapshotPostWithHttpInfo(string id, VolumeSnapshot body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdSnapshotPost");

            // As with clone, only id is required. The snapshot body is not tested for null and is
            // passed through as given.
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

            // Fills {id} in /volume/{id}/snapshot; for id abc the target is /volume/abc/snapshot.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<VolumeSnapshotResponse>("/volume/{id}/snapshot", localVarRequestOptions, this.Configuration);
            // The factory sees VolumeIdSnapshotPost. A null result returns the typed
            // VolumeSnapshotResponse inside the ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdSnapshotPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VolumeSnapshotResponse</returns>
        public async System.Threading.Tasks.Task<VolumeSnapshotResponse> VolumeIdSnapshotPostAsync(string id, VolumeSnapshot body)
        {
            // Awaits the snapshot worker and returns its Data.
            ApiResponse<VolumeSnapshotResponse> localVarResponse = await VolumeIdSnapshotPostAsyncWithHttpInfo(id, body);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VolumeSnapshotResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<VolumeSnapshotResponse>> VolumeIdSnapshotPostAsyncWithHttpInfo(string id, VolumeSnapshot body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling VolumeApi->VolumeIdSnapshotPost");

            // Only a null id is rejected, and the resulting ApiException is carried by the
            // returned task.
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

            var localVarResponse = await this.AsynchronousClient.PostAsync<VolumeSnapshotResponse>("/volume/{id}/snapshot", localVarRequestOptions, this.Configuration);
            // Checked after PostAsync, with the same name the blocking snapshot uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumeIdSnapshotPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreateResponse</returns>
        public CreateResponse VolumePost(VolumeCreate body)
        {
            // Creates a volume and returns the CreateResponse, dropping status and headers.
            ApiResponse<CreateResponse> localVarResponse = VolumePostWithHttpInfo(body);
            return localVarResponse.Data;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> VolumePostWithHttpInfo(VolumeCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumePost");

            // Creation has no id. The body is the only argument and must be non-null, otherwise
            // ApiException 400 is thrown before the request exists.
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

            // No path value is added, since the /volume route has no placeholder. The VolumeCreate
            // object is the whole payload.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<CreateResponse>("/volume", localVarRequestOptions, this.Configuration);
            // POST to /volume, the same route VolumeGet reads with GET. The factory receives the
            // name VolumePost.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreateResponse</returns>
        public async System.Threading.Tasks.Task<CreateResponse> VolumePostAsync(VolumeCreate body)
        {
            // Awaits the create worker and unwraps the CreateResponse.
            ApiResponse<CreateResponse> localVarResponse = await VolumePostAsyncWithHttpInfo(body);
            return localVarResponse.Data;

        }

        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> VolumePostAsyncWithHttpInfo(VolumeCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling VolumeApi->VolumePost");

            // A null body throws inside the async method, so the ApiException is delivered through
            // the returned task.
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

            // The VolumeCreate payload is assigned without any path parameter, matching the
            // blocking create.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/volume", localVarRequestOptions, this.Configuration);
            // Checked after PostAsync completes, using the VolumePost name shared with the
            // blocking create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VolumePost", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse of CreateResponse for callers that need status or
            // headers of the create.
            return localVarResponse;
        }

    }
}
