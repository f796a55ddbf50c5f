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
    public class FileVirusCheckerApi : IFileVirusCheckerApi, IFileVirusCheckerApiSync, Torritix.PowerStore.Client.Client.IApiAccessor, IFileVirusCheckerApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an exception
        /// until a constructor replaces it. All three constructors replace it with the default
        /// factory.
        /// </summary>
        private Torritix.PowerStore.Client.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerApi"/> class
        /// using Configuration object
        /// </summary>
        public FileVirusCheckerApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public FileVirusCheckerApi(string basePath)
        {
            // Settings passed here are merged over the shared global configuration. In the
            // parameterless constructor basePath is null, so the base path comes from the global
            // instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                new Torritix.PowerStore.Client.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path at construction time. Assigning
            // Configuration later does not rebuild them, so they keep the old base path while
            // GetBasePath reports the new one.
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public FileVirusCheckerApi(Torritix.PowerStore.Client.Client.Configuration configuration)
        {
            // Only this constructor rejects a null configuration. The basePath constructor accepts
            // null and falls back to the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used alone.
            // Values it leaves unset come from GlobalConfiguration.Instance.
            this.Configuration = Torritix.PowerStore.Client.Client.Configuration.MergeConfigurations(
                Torritix.PowerStore.Client.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Torritix.PowerStore.Client.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Torritix.PowerStore.Client.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileVirusCheckerApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FileVirusCheckerApi(Torritix.PowerStore.Client.Client.ISynchronousClient client, Torritix.PowerStore.Client.Client.IAsynchronousClient asyncClient, Torritix.PowerStore.Client.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any field is set, so a failed call leaves
            // no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the injected configuration is used as given and is
            // never merged with the global configuration.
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
            // Reads the configuration, not the clients. After Configuration is replaced, this can
            // differ from the path the clients actually call.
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
                // A combined (multicast) delegate would return only its last exception, so it is
                // rejected. The check runs when the factory is read, not when it is set. After a
                // combined delegate is assigned, every API call throws InvalidOperationException
                // at its ExceptionFactory check, after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists the antivirus service instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>List&lt;FileVirusCheckerInstance&gt;</returns>
        public List<FileVirusCheckerInstance> FileVirusCheckerGet (string select)
        {
             // Any error raised by the exception factory propagates from here. If the factory
             // returns null for a failed response, whatever Data holds is returned, possibly null.
             Torritix.PowerStore.Client.Client.ApiResponse<List<FileVirusCheckerInstance>> localVarResponse = FileVirusCheckerGetWithHttpInfo(select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the antivirus service instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>ApiResponse of List&lt;FileVirusCheckerInstance&gt;</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse< List<FileVirusCheckerInstance> > FileVirusCheckerGetWithHttpInfo (string select)
        {

            // A fresh options object is built per call, so headers and parameters never carry over
            // between requests.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because a GET sends no body. The null check then
            // skips the Content-Type header.
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // A null select leaves the query string out, and the server returns all properties. An
            // empty string is not null, so it is still sent.
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            // Basic auth is added when either the username or the password is non-empty. For
            // example, username "admin" with an empty password encodes "admin:". If both are
            // empty, no Authorization header is sent at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<List<FileVirusCheckerInstance> > localVarResponse = this.Client.Get<List<FileVirusCheckerInstance> >("/file_virus_checker", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read on every call. Setting it to null disables status checking,
            // and the raw response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async variants, so a
                // factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("FileVirusCheckerGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Lists the antivirus service instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of List&lt;FileVirusCheckerInstance&gt;</returns>
        public async System.Threading.Tasks.Task<List<FileVirusCheckerInstance>> FileVirusCheckerGetAsync (string select)
        {
             // The await surfaces any exception from the factory or the client directly to the
             // caller.
             Torritix.PowerStore.Client.Client.ApiResponse<List<FileVirusCheckerInstance>> localVarResponse = await FileVirusCheckerGetAsyncWithHttpInfo(select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the antivirus service instances.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="select"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;FileVirusCheckerInstance&gt;)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<List<FileVirusCheckerInstance>>> FileVirusCheckerGetAsyncWithHttpInfo (string select)
        {

            // The async variants add every listed content type and accept value as headers instead
            // of selecting one. With one entry per list, the headers sent match the synchronous
            // variant.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            // The content-type list is empty here, so this loop adds no Content-Type header.
            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // Same rule as the synchronous call: select is sent only when it is not null.
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<List<FileVirusCheckerInstance> > localVarResponse = await this.AsynchronousClient.GetAsync<List<FileVirusCheckerInstance> >("/file_virus_checker", localVarRequestOptions, this.Configuration);
            // The check is the same as in the synchronous variant, so a null factory returns the
            // response unchecked here too.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        public void FileVirusCheckerIdDelete (string id)
        {
             // The response is discarded, so a caller of this method learns of failure only
             // through an exception from the factory.
             FileVirusCheckerIdDeleteWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> FileVirusCheckerIdDeleteWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdDelete");

            // The id null check above throws before any request is built. An empty id is not
            // caught and is still placed into the path.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value fills the {id} placeholder in "/file_virus_checker/{id}" and may be either
            // an id or a name.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/file_virus_checker/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FileVirusCheckerIdDeleteAsync (string id)
        {
             // The response is discarded after awaiting. Only exceptions report failure.
             await FileVirusCheckerIdDeleteAsyncWithHttpInfo(id);

        }

        /// <summary>
        /// Deletes an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileVirusCheckerIdDeleteAsyncWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdDelete");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is converted the same way as in the synchronous variant, so both send an
            // identical path.
            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/file_virus_checker/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdDelete", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a configuration file in .tag format that can be used to create a New Antivirus Service instance. This file has the latest Antivirus Service settings. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>string</returns>
        public string FileVirusCheckerIdDownloadConfigGet (string id, string select)
        {
             // The returned string is the raw configuration file body, not JSON.
             Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = FileVirusCheckerIdDownloadConfigGetWithHttpInfo(id, select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a configuration file in .tag format that can be used to create a New Antivirus Service instance. This file has the latest Antivirus Service settings. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<string> FileVirusCheckerIdDownloadConfigGetWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdDownloadConfigGet");

            // The id is required because it forms the path. Select stays optional and is added
            // only when not null.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "document/text"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query string is built only after the path parameter. Both apply to the same
            // "/file_virus_checker/{id}/download_config" route.
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/file_virus_checker/{id}/download_config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdDownloadConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns a configuration file in .tag format that can be used to create a New Antivirus Service instance. This file has the latest Antivirus Service settings. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> FileVirusCheckerIdDownloadConfigGetAsync (string id, string select)
        {
             // Returns only Data. Use the WithHttpInfo variant to see the status code and headers.
             Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await FileVirusCheckerIdDownloadConfigGetAsyncWithHttpInfo(id, select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a configuration file in .tag format that can be used to create a New Antivirus Service instance. This file has the latest Antivirus Service settings. 
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<string>> FileVirusCheckerIdDownloadConfigGetAsyncWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdDownloadConfigGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "document/text"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/file_virus_checker/{id}/download_config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdDownloadConfigGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>FileVirusCheckerInstance</returns>
        public FileVirusCheckerInstance FileVirusCheckerIdGet (string id, string select)
        {
             // The result may be a partial instance when select limits which properties the server
             // returns.
             Torritix.PowerStore.Client.Client.ApiResponse<FileVirusCheckerInstance> localVarResponse = FileVirusCheckerIdGetWithHttpInfo(id, select);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>ApiResponse of FileVirusCheckerInstance</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<FileVirusCheckerInstance> FileVirusCheckerIdGetWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdGet");

            // Requires id. A null id throws ApiException with code 400 without contacting the
            // server.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<FileVirusCheckerInstance> localVarResponse = this.Client.Get<FileVirusCheckerInstance>("/file_virus_checker/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>Task of FileVirusCheckerInstance</returns>
        public async System.Threading.Tasks.Task<FileVirusCheckerInstance> FileVirusCheckerIdGetAsync (string id, string select)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<FileVirusCheckerInstance> localVarResponse = await FileVirusCheckerIdGetAsyncWithHttpInfo(id, select);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="select">Selects which properties to include in the response. If not specified, all properties are returned. Examples: &#x60;id&#x60; &#x60;select&#x3D;name,clam&#x60; Default value: &#x60;*&#x60; (optional)</param>
        /// <returns>Task of ApiResponse (FileVirusCheckerInstance)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<FileVirusCheckerInstance>> FileVirusCheckerIdGetAsyncWithHttpInfo (string id, string select)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdGet");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (select != null) localVarRequestOptions.QueryParameters.Add(Torritix.PowerStore.Client.Client.ClientUtils.ParameterToMultiMap("", "select", select));

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<FileVirusCheckerInstance> localVarResponse = await this.AsynchronousClient.GetAsync<FileVirusCheckerInstance>("/file_virus_checker/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Performs modification on the specified resource.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Request body to modify an antivirus service instance.</param>
        public void FileVirusCheckerIdPatch (string id, FileVirusCheckerModify body)
        {
             // The body is checked before the request is built. Both a null id and a null body
             // fail before any network call.
             FileVirusCheckerIdPatchWithHttpInfo(id, body);
        }

        /// <summary>
        /// Performs modification on the specified resource.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Request body to modify an antivirus service instance.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> FileVirusCheckerIdPatchWithHttpInfo (string id, FileVirusCheckerModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileVirusCheckerApi->FileVirusCheckerIdPatch");

            // Both the id and body checks run before this point, so a request is never sent with a
            // missing body.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // "application/json" tells the client to serialize the body object as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The modify model is attached as the request body. Its properties are serialized by
            // the client, not by this method.
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/file_virus_checker/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Performs modification on the specified resource.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Request body to modify an antivirus service instance.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FileVirusCheckerIdPatchAsync (string id, FileVirusCheckerModify body)
        {
             // The response is discarded. Only exceptions report failure.
             await FileVirusCheckerIdPatchAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Performs modification on the specified resource.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Request body to modify an antivirus service instance.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileVirusCheckerIdPatchAsyncWithHttpInfo (string id, FileVirusCheckerModify body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdPatch");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileVirusCheckerApi->FileVirusCheckerIdPatch");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same body handling as the synchronous patch.
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/file_virus_checker/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdPatch", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Uploads a configuration file to an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Content of the configuration file (optional)</param>
        public void FileVirusCheckerIdUploadConfigPost (string id, System.IO.Stream body)
        {
             // The stream is passed through as given. This method does not rewind or dispose it.
             FileVirusCheckerIdUploadConfigPostWithHttpInfo(id, body);
        }

        /// <summary>
        /// Uploads a configuration file to an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Content of the configuration file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<Object> FileVirusCheckerIdUploadConfigPostWithHttpInfo (string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdUploadConfigPost");

            // Only id is validated. The body stream is optional.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            // The configuration file is sent as multipart form data under the part name "body".
            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // With a null stream no file part is added, and the POST is still sent with no file.
            if (body != null) localVarRequestOptions.FileParameters.Add("body", body);

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/file_virus_checker/{id}/upload_config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdUploadConfigPost", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Uploads a configuration file to an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Content of the configuration file (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FileVirusCheckerIdUploadConfigPostAsync (string id, System.IO.Stream body)
        {
             await FileVirusCheckerIdUploadConfigPostAsyncWithHttpInfo(id, body);

        }

        /// <summary>
        /// Uploads a configuration file to an antivirus service instance.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id or name of the resource</param>
        /// <param name="body">Content of the configuration file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<Object>> FileVirusCheckerIdUploadConfigPostAsyncWithHttpInfo (string id, System.IO.Stream body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'id' when calling FileVirusCheckerApi->FileVirusCheckerIdUploadConfigPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "multipart/form-data"
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("id", Torritix.PowerStore.Client.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rule as the synchronous upload: the file part is added only when the stream is
            // not null.
            if (body != null) localVarRequestOptions.FileParameters.Add("body", body);

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/file_virus_checker/{id}/upload_config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerIdUploadConfigPost", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Creates an antivirus service instance provided consistent parameters are provided.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Request body to create an antivirus service instance.</param>
        /// <returns>CreateResponse</returns>
        public CreateResponse FileVirusCheckerPost (FileVirusCheckerCreate body)
        {
             // The CreateResponse comes from the POST response body, as deserialized by the
             // client.
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = FileVirusCheckerPostWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates an antivirus service instance provided consistent parameters are provided.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Request body to create an antivirus service instance.</param>
        /// <returns>ApiResponse of CreateResponse</returns>
        public Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> FileVirusCheckerPostWithHttpInfo (FileVirusCheckerCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileVirusCheckerApi->FileVirusCheckerPost");

            // Only the body is required. There is no path parameter, since the new instance is
            // created on the collection route.
            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarHttpContentType = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };
            string localVarHttpHeaderAccept = Torritix.PowerStore.Client.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The create model becomes the JSON request body.
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = this.Client.Post<CreateResponse>("/file_virus_checker", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name "FileVirusCheckerPost" identifies this operation to the exception
                // factory.
                Exception exception = ExceptionFactory("FileVirusCheckerPost", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Creates an antivirus service instance provided consistent parameters are provided.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Request body to create an antivirus service instance.</param>
        /// <returns>Task of CreateResponse</returns>
        public async System.Threading.Tasks.Task<CreateResponse> FileVirusCheckerPostAsync (FileVirusCheckerCreate body)
        {
             Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await FileVirusCheckerPostAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates an antivirus service instance provided consistent parameters are provided.
        /// </summary>
        /// <exception cref="Torritix.PowerStore.Client.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Request body to create an antivirus service instance.</param>
        /// <returns>Task of ApiResponse (CreateResponse)</returns>
        public async System.Threading.Tasks.Task<Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse>> FileVirusCheckerPostAsyncWithHttpInfo (FileVirusCheckerCreate body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Torritix.PowerStore.Client.Client.ApiException(400, "Missing required parameter 'body' when calling FileVirusCheckerApi->FileVirusCheckerPost");

            Torritix.PowerStore.Client.Client.RequestOptions localVarRequestOptions = new Torritix.PowerStore.Client.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to decide the Accept header
            string[] _accepts = new string[] {
                    "application/json"
            };

            foreach (var _contentType in _contentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            foreach (var _accept in _accepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same body handling as the synchronous create.
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // HTTP Basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Torritix.PowerStore.Client.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request

            Torritix.PowerStore.Client.Client.ApiResponse<CreateResponse> localVarResponse = await this.AsynchronousClient.PostAsync<CreateResponse>("/file_virus_checker", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FileVirusCheckerPost", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

    }
}
