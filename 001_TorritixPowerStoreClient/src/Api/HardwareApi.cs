using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class HardwareApi : IHardwareApi, IHardwareApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IHardwareApiAsync
    {
        /// <summary>
        /// The default handler returns null for every response, so nothing throws until a
        /// constructor replaces it with Configuration.DefaultExceptionFactory. Setting the property
        /// to null later also turns the check off, and each call then returns the raw response
        /// whatever its status.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareApi"/> class
        /// using Configuration.Default
        /// </summary>
        public HardwareApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareApi"/> class
        /// </summary>
        public HardwareApi(String basePath)
        {
            // Fields set on the local configuration, here only BasePath, are merged over
            // GlobalConfiguration.Instance. Credentials and other settings therefore come from the
            // global instance at construction time. A null basePath leaves the base path to the
            // global value.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate instances on the same base path. Each
            // call uses only the client for its mode, so replacing one of them does not affect the
            // other mode.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public HardwareApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // The null check comes before the merge so that a missing configuration fails here
            // with the parameter name, and never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public HardwareApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is assigned, so a failed construction
            // leaves no partly set instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the supplied configuration as given and does not merge it with
            // GlobalConfiguration. Global credentials and defaults therefore do not apply, unlike
            // in the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>Thr AsynchronousClient</value>
        public Torritix.PowerStore.Client.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>Thr SynchronousClient</value>
        public Torritix.PowerStore.Client.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored Configuration, so after the client-and-configuration
            // constructor it shows that object's base path even if the clients point somewhere
            // else.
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
                // Only a single-target delegate is accepted. Combining handlers with += makes
                // every read of this property throw InvalidOperationException, and every call
                // below reads it once its response is back. The request has then already reached
                // the server, so the caller sees the throw without knowing the outcome.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get storage appliance hardware status (HardwareGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>List&lt;HardwareInstance&gt;</returns>
        public List<HardwareInstance> HardwareGet(string select)
        {
            ApiResponse<List<HardwareInstance>> localVarResponse = HardwareGetWithHttpInfo(select);
            // Only Data is returned. Status and headers are kept only in the WithHttpInfo variant,
            // and failures surface there as exceptions from the factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get storage appliance hardware status (HardwareGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>ApiResponse of List&lt;HardwareInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<List<HardwareInstance>> HardwareGetWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();
            String[] _contentTypes = new String[] {
            };
            // With no content types listed, the helper's result decides whether Content-Type is
            // sent at all. The null check keeps the header off when nothing is chosen.
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (select != null)
            {
                // The select string is passed through as a single query value, and splitting or
                // encoding is left to ParameterToMultiMap. A null select omits the parameter, and
                // the server then returns its default fields.
                localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));
            }
            
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // This header is built anew on every call from the current Username and Password,
                // so credentials changed on Configuration apply to the next request. If either one
                // is null it concatenates as empty. For example, user "a" with no password is sent
                // as the base64 of "a:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<HardwareInstance>>("/hardware", localVarRequestOptions, this.Configuration);
            // The factory sees the response after the request has finished. For a non-null
            // exception it throws here, and otherwise the full response, including headers and
            // status, goes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get storage appliance hardware status (HardwareGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>Task of List&lt;HardwareInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<HardwareInstance>> HardwareGetAsync(string select)
        {
            // The await passes on any exception from the factory, so HardwareGetAsync throws in
            // the same cases as the blocking call.
            ApiResponse<List<HardwareInstance>> localVarResponse = await HardwareGetAsyncWithHttpInfo(select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get storage appliance hardware status (HardwareGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;HardwareInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<HardwareInstance>>> HardwareGetAsyncWithHttpInfo(string select)
        {
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Unlike the blocking variant, the async path adds every listed type directly and does
            // not go through SelectHeaderContentType. With an empty list, as here, no Content-Type
            // header is added.
            foreach (var localVarContentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Every entry in _accepts becomes its own Accept header, with no preference choice.
            // One entry gives one header.
            foreach (var localVarAccept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<HardwareInstance>>("/hardware", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Repurpose drive with an offline action (HardwareIdDriveRepurposePost)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object</param>
        /// <param name="body">Action parameters for repurposing a drive</param>
        public void HardwareIdDriveRepurposePost(string id, HardwareDriveRepurpose body)
        {
            // A failed repurpose still shows up here as an exception from the factory, because the
            // WithHttpInfo call runs that check before returning.
            HardwareIdDriveRepurposePostWithHttpInfo(id, body);
        }

        /// <summary>
        /// Repurpose drive with an offline action (HardwareIdDriveRepurposePost)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object</param>
        /// <param name="body">Action parameters for repurposing a drive</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> HardwareIdDriveRepurposePostWithHttpInfo(string id, HardwareDriveRepurpose body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HardwareApi->HardwareIdDriveRepurposePost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling HardwareApi->HardwareIdDriveRepurposePost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is placed into the {id} segment of the route. The null check above guarantees
            // a value, but an empty string is not rejected and still produces a request.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The body object becomes the request payload in the serialized form given by the
            // application/json content type selected above.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/hardware/{id}/drive_repurpose", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareIdDriveRepurposePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Repurpose drive with an offline action (HardwareIdDriveRepurposePost)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object</param>
        /// <param name="body">Action parameters for repurposing a drive</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HardwareIdDriveRepurposePostAsync(string id, HardwareDriveRepurpose body)
        {
            await HardwareIdDriveRepurposePostAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Repurpose drive with an offline action (HardwareIdDriveRepurposePost)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object</param>
        /// <param name="body">Action parameters for repurposing a drive</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> HardwareIdDriveRepurposePostAsyncWithHttpInfo(string id, HardwareDriveRepurpose body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HardwareApi->HardwareIdDriveRepurposePost");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling HardwareApi->HardwareIdDriveRepurposePost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var localVarContentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            foreach (var localVarAccept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/hardware/{id}/drive_repurpose", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareIdDriveRepurposePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get hardware instance details (HardwareIdGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware </param>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>HardwareInstance</returns>
        public HardwareInstance HardwareIdGet(string id, string select)
        {
            ApiResponse<HardwareInstance> localVarResponse = HardwareIdGetWithHttpInfo(id, select);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get hardware instance details (HardwareIdGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware </param>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>ApiResponse of HardwareInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<HardwareInstance> HardwareIdGetWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HardwareApi->HardwareIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A select value is only added after the id path parameter, and the two are
            // independent, so either can change without affecting the other.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            var localVarResponse = this.Client.Get<HardwareInstance>("/hardware/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get hardware instance details (HardwareIdGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware </param>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>Task of HardwareInstance</returns>
        public async System.Threading.Tasks.Task<HardwareInstance> HardwareIdGetAsync(string id, string select)
        {
            ApiResponse<HardwareInstance> localVarResponse = await HardwareIdGetAsyncWithHttpInfo(id, select);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get hardware instance details (HardwareIdGet)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware </param>
        /// <param name="select">Selects specific REST API response fields. Some fields may require additional query parameters. (optional)</param>
        /// <returns>Task of ApiResponse (HardwareInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<HardwareInstance>> HardwareIdGetAsyncWithHttpInfo(string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HardwareApi->HardwareIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var localVarContentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            foreach (var localVarAccept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<HardwareInstance>("/hardware/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareIdGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify hardware instance (HardwareIdPatch)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object </param>
        public void HardwareIdPatch(string id, HardwareModify body)
        {
            // The response is dropped after the factory check. Callers that need the status code
            // should use HardwareIdPatchWithHttpInfo.
            HardwareIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Modify hardware instance (HardwareIdPatch)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> HardwareIdPatchWithHttpInfo(string id, HardwareModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HardwareApi->HardwareIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling HardwareApi->HardwareIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The HardwareModify body is sent whole as the PATCH payload. Any field it serializes
            // is sent to the server, so what changes depends on how that model serializes.
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/hardware/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Modify hardware instance (HardwareIdPatch)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object </param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HardwareIdPatchAsync(string id, HardwareModify body)
        {
            await HardwareIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Modify hardware instance (HardwareIdPatch)
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier of the hardware object </param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> HardwareIdPatchAsyncWithHttpInfo(string id, HardwareModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling HardwareApi->HardwareIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling HardwareApi->HardwareIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            foreach (var localVarContentType in _contentTypes)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            foreach (var localVarAccept in _accepts)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            localVarRequestOptions.Data = body;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/hardware/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HardwareIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
