using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Torritix.PowerStore.Client.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// encapsulating general REST accessor use cases.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly string _baseUrl;

        /// <summary>
        /// Settings for the JSON body and result. The models name their fields with [DataMember]
        /// and carry their own [JsonConverter] attributes, which Json.NET honours as they are;
        /// their parameterless constructors are often protected.
        /// </summary>
        private static readonly JsonSerializerSettings SerializerSettings = new JsonSerializerSettings
        {
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath))
                throw new ArgumentException("basePath cannot be empty");

            _baseUrl = basePath;
        }

        /// <summary>
        /// Provides all logic for constructing a new RestSharp <see cref="RestRequest"/>.
        /// </summary>
        /// <param name="method">The http verb.</param>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>A new RestRequest instance.</returns>
        private RestRequest NewRequest(Method method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            if (path == null) throw new ArgumentNullException("path");
            if (options == null) throw new ArgumentNullException("options");

            RestRequest request = new RestRequest(path, method);

            foreach (var pathParam in options.PathParameters)
            {
                request.AddUrlSegment(pathParam.Key, pathParam.Value);
            }

            // The select value carries the array's filters, order and paging joined with '&'
            // ("id,name&name=eq.x&offset=0&limit=2000"), so it goes into the query string as it
            // is written; System.Uri escapes what a URL cannot hold (spaces).
            foreach (var queryParam in options.QueryParameters)
            {
                foreach (var value in queryParam.Value)
                {
                    request.AddQueryParameter(queryParam.Key, value, false);
                }
            }

            if (configuration != null)
            {
                foreach (var headerParam in configuration.DefaultHeaders)
                {
                    request.AddHeader(headerParam.Key, headerParam.Value);
                }
            }

            foreach (var headerParam in options.HeaderParameters)
            {
                foreach (var value in headerParam.Value)
                {
                    request.AddHeader(headerParam.Key, value);
                }
            }

            if (options.Data != null)
            {
                request.AddParameter("application/json", JsonConvert.SerializeObject(options.Data, SerializerSettings), ParameterType.RequestBody);
            }

            foreach (var fileParam in options.FileParameters)
            {
                foreach (var stream in fileParam.Value)
                {
                    var fileStream = stream as FileStream;
                    var fileName = fileStream != null ? Path.GetFileName(fileStream.Name) : "no_file_name_provided";
                    request.AddFile(fileParam.Key, ReadAsBytes(stream), fileName, "application/octet-stream");
                }
            }

            return request;
        }

        private RestClient NewClient(IReadableConfiguration configuration)
        {
            var client = new RestClient(_baseUrl);
            if (configuration != null)
            {
                client.Timeout = configuration.Timeout;
            }
            return client;
        }

        private ApiResponse<T> Exec<T>(RestRequest request, IReadableConfiguration configuration)
        {
            var client = NewClient(configuration);
            var uri = client.BuildUri(request);
            ClientLogManager.Log(ClientLogLevel.Debug, $"Request {request.Method} {uri}");
            var response = client.Execute(request);
            return ToApiResponse<T>(request, uri, response);
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(RestRequest request, IReadableConfiguration configuration)
        {
            var client = NewClient(configuration);
            var uri = client.BuildUri(request);
            ClientLogManager.Log(ClientLogLevel.Debug, $"Request {request.Method} {uri}");
            var response = await client.ExecuteAsync(request, CancellationToken.None).ConfigureAwait(false);
            return ToApiResponse<T>(request, uri, response);
        }

        /// <summary>
        /// Wraps a RestSharp response: status, headers, raw content and, for a successful
        /// status, the body read as <typeparamref name="T"/>.
        /// </summary>
        private ApiResponse<T> ToApiResponse<T>(IRestRequest request, Uri uri, IRestResponse response)
        {
            if (response.ErrorException != null)
            {
                ClientLogManager.Log(ClientLogLevel.Error, $"Request {request.Method} {uri} failed: {response.ErrorMessage}", response.ErrorException);
            }
            else if (!response.IsSuccessful)
            {
                ClientLogManager.Log(ClientLogLevel.Debug, $"Response {(int)response.StatusCode} to {request.Method} {uri}: {response.Content}");
            }
            else
            {
                ClientLogManager.Log(ClientLogLevel.Debug, $"Response {(int)response.StatusCode} to {request.Method} {uri}");
            }

            var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var header in response.Headers)
            {
                headers.Add(header.Name, header.Value?.ToString());
            }

            T data = default(T);
            if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
            {
                data = Deserialize<T>(response.Content);
            }

            return new ApiResponse<T>(response.StatusCode, headers, data, response.Content)
            {
                ErrorText = response.ErrorMessage
            };
        }

        private static T Deserialize<T>(string content)
        {
            // Text results (downloaded configuration files) are returned as they came.
            if (typeof(T) == typeof(string))
            {
                return (T)(object)content;
            }
            return JsonConvert.DeserializeObject<T>(content, SerializerSettings);
        }

        private static byte[] ReadAsBytes(Stream input)
        {
            using (var ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        #region ISynchronousClient
        /// <summary>
        /// Make a HTTP GET request (synchronous).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>The ApiResponse</returns>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(NewRequest(Method.GET, path, options, configuration), configuration);
        }

        /// <summary>
        /// Make a HTTP POST request (synchronous).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>The ApiResponse</returns>
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(NewRequest(Method.POST, path, options, configuration), configuration);
        }

        /// <summary>
        /// Make a HTTP DELETE request (synchronous).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>The ApiResponse</returns>
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(NewRequest(Method.DELETE, path, options, configuration), configuration);
        }

        /// <summary>
        /// Make a HTTP PATCH request (synchronous).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>The ApiResponse</returns>
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return Exec<T>(NewRequest(Method.PATCH, path, options, configuration), configuration);
        }
        #endregion ISynchronousClient

        #region IAsynchronousClient
        /// <summary>
        /// Make a HTTP GET request (async).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>A Task containing ApiResponse</returns>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(NewRequest(Method.GET, path, options, configuration), configuration);
        }

        /// <summary>
        /// Make a HTTP POST request (async).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>A Task containing ApiResponse</returns>
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(NewRequest(Method.POST, path, options, configuration), configuration);
        }

        /// <summary>
        /// Make a HTTP DELETE request (async).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>A Task containing ApiResponse</returns>
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(NewRequest(Method.DELETE, path, options, configuration), configuration);
        }

        /// <summary>
        /// Make a HTTP PATCH request (async).
        /// </summary>
        /// <param name="path">The target path (or resource).</param>
        /// <param name="options">The additional request options.</param>
        /// <param name="configuration">A per-request configuration object.</param>
        /// <returns>A Task containing ApiResponse</returns>
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return ExecAsync<T>(NewRequest(Method.PATCH, path, options, configuration), configuration);
        }
        #endregion IAsynchronousClient
    }
}
