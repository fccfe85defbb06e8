using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using CalteDex.Client.Auth;
using Newtonsoft.Json;
using RestSharp;

namespace CalteDex.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (encapsulating both synchronous and
    /// asynchronous operations), built on RestSharp and Newtonsoft.Json.
    /// </summary>
    public partial class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly RestClient _client;

        private TokenResponse _token;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApiClient(string basePath)
        {
            _client = new RestClient(new RestClientOptions(basePath));
        }

        private RestRequest NewRequest(Method method, string path, RequestOptions options)
        {
            var request = new RestRequest(path, method);

            foreach (var pathParam in options.PathParameters)
            {
                request.AddUrlSegment(pathParam.Key, pathParam.Value);
            }

            foreach (var queryParam in options.QueryParameters)
            {
                foreach (var value in queryParam.Value)
                {
                    request.AddQueryParameter(queryParam.Key, value);
                }
            }

            string contentType = "application/json";
            foreach (var headerParam in options.HeaderParameters)
            {
                if (headerParam.Key == "Content-Type")
                {
                    contentType = headerParam.Value.First();
                    continue;
                }
                foreach (var value in headerParam.Value)
                {
                    request.AddHeader(headerParam.Key, value);
                }
            }

            request.AlwaysMultipartFormData = contentType == "multipart/form-data";
            foreach (var formParam in options.FormParameters)
            {
                request.AddParameter(formParam.Key, formParam.Value);
            }

            if (options.Data != null)
            {
                request.AddStringBody(JsonConvert.SerializeObject(options.Data), contentType);
            }

            return request;
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            var request = NewRequest(method, path, options);
            if (options.OAuth)
            {
                var token = await GetTokenAsync(configuration, cancellationToken).ConfigureAwait(false);
                request.AddHeader("Authorization", token.TokenType + " " + token.AccessToken);
            }

            var response = await SendAsync(request, cancellationToken).ConfigureAwait(false);

            var headers = new Multimap<string, string>();
            foreach (var header in response.Headers.Concat(response.ContentHeaders ?? Enumerable.Empty<HeaderParameter>()))
            {
                headers.Add(header.Name, header.Value);
            }

            // Only a successful reply is read into T, whatever its content type (text/plain
            // included); a failed one keeps its body in RawContent for the ExceptionFactory.
            T data = default(T);
            if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
            {
                data = JsonConvert.DeserializeObject<T>(response.Content);
            }

            return new ApiResponse<T>(response.StatusCode, headers, data, response.Content);
        }

        /// <summary>
        /// Sends the request; transport failures and cancellation throw here, an HTTP error status
        /// does not.
        /// </summary>
        private async Task<RestResponse> SendAsync(RestRequest request, CancellationToken cancellationToken)
        {
            var response = await _client.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            cancellationToken.ThrowIfCancellationRequested();
            // RestSharp marks an error status as ResponseStatus.Error too; only a request that got
            // no status at all failed in transport.
            if (response.StatusCode == 0)
            {
                throw response.ErrorException ?? new HttpRequestException(response.ErrorMessage);
            }
            return response;
        }

        /// <summary>
        /// Gets a token from the configuration's OAuthTokenUrl with the client-credentials grant,
        /// and reuses it until its ExpiresAt passes.
        /// </summary>
        private async Task<TokenResponse> GetTokenAsync(IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            if (_token != null && (_token.ExpiresAt == null || _token.ExpiresAt.Value.ToUniversalTime() > DateTime.UtcNow))
            {
                return _token;
            }

            var request = new RestRequest(configuration.OAuthTokenUrl, Method.Post);
            request.AddParameter("grant_type", "client_credentials");
            request.AddParameter("client_id", configuration.OAuthClientId);
            request.AddParameter("client_secret", configuration.OAuthClientSecret);
            var response = await SendAsync(request, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessful)
            {
                throw new ApiException((int)response.StatusCode, "Error getting the OAuth token: " + response.Content, response.Content);
            }

            _token = JsonConvert.DeserializeObject<TokenResponse>(response.Content);
            return _token;
        }

        #region IAsynchronousClient
        /// <summary>
        /// Make a HTTP GET request (async).
        /// </summary>
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Get, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP POST request (async).
        /// </summary>
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Post, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP PUT request (async).
        /// </summary>
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Put, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP PATCH request (async).
        /// </summary>
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Patch, path, options, configuration, cancellationToken);
        }

        /// <summary>
        /// Make a HTTP DELETE request (async).
        /// </summary>
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecAsync<T>(Method.Delete, path, options, configuration, cancellationToken);
        }
        #endregion IAsynchronousClient

        #region ISynchronousClient
        /// <summary>
        /// Make a HTTP GET request (synchronous).
        /// </summary>
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Make a HTTP POST request (synchronous).
        /// </summary>
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Make a HTTP PUT request (synchronous).
        /// </summary>
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PutAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Make a HTTP PATCH request (synchronous).
        /// </summary>
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PatchAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Make a HTTP DELETE request (synchronous).
        /// </summary>
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return DeleteAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }
        #endregion ISynchronousClient
    }
}
