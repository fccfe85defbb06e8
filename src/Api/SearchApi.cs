using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SearchApi : ISearchApi, ISearchApiSync, CalteDex.Client.IApiAccessor, ISearchApiAsync
    {
        /// <summary>
        /// Returns null for every response until a constructor assigns DefaultExceptionFactory, so
        /// a bare instance would never throw on HTTP errors.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// using GlobalConfiguration.Instance.BasePath for the API endpoint.
        /// </summary>
        public SearchApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// using basePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public SearchApi(string basePath)
        {
            // The parameterless constructor lands here with a null basePath, so the effective base
            // path comes from merging with GlobalConfiguration.Instance.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient objects share the merged base path. Swapping Client or
            // AsynchronousClient later affects only that path.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// </summary>
        public SearchApi(CalteDex.Client.Configuration configuration)
        {
            // Checked before merging, so MergeConfigurations never receives null.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SearchApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // This constructor does not merge with global settings. The supplied configuration
            // alone decides base path and credentials.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is refused because only one exception can be thrown per
                // call. Since this getter is read after each request, the
                // InvalidOperationException appears only after the server has already answered.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and turns off error mapping. Callers then must inspect the returned
            // ApiResponse status themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Empty search
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel IoStorageApiV1SearchMetadataResourceTypeGet(string resourceType, int operationIndex = 0)
        {
            // Returns only the deserialized filter metadata. Use the WithHttpInfo variant for
            // status and headers.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel> localVarResponse = IoStorageApiV1SearchMetadataResourceTypeGetWithHttpInfo(resourceType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Empty search
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel> IoStorageApiV1SearchMetadataResourceTypeGetWithHttpInfo(string resourceType, int operationIndex = 0)
        {
            // verify the required parameter 'resourceType' is set
            if (resourceType == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'resourceType' when calling SearchApi->IoStorageApiV1SearchMetadataResourceTypeGet");

            // resourceType was checked for null above, but an empty string passes the check and
            // reaches the path unchanged.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
            };
            // No request content types are declared for this GET. The helper's result for an empty
            // array decides whether Content-Type is sent.
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // Fills the {resourceType} placeholder in the route below. For resourceType "file" the
            // path becomes /io/storage/api/v1/search/metadata/file.
            localVarRequestOptions.PathParameters.Add("resourceType", CalteDex.Client.ClientUtils.ParameterToString(resourceType)); // path parameter
            // The operation name is shared with the async variant, so anything keyed on it treats
            // both alike.
            localVarRequestOptions.Operation = "SearchApi.IoStorageApiV1SearchMetadataResourceTypeGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // The access token takes precedence. No per-call authorization parameter
                    // exists here, so the header is always absent at this point.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // Needs token URL, client id, client secret and a flow together. Missing any
                    // one sends the request unauthenticated.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel>("/io/storage/api/v1/search/metadata/{resourceType}", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether to throw. A null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1SearchMetadataResourceTypeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Empty search
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel> IoStorageApiV1SearchMetadataResourceTypeGetAsync(string resourceType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a UI synchronization context, which would
            // deadlock if the caller blocks on this task.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel> localVarResponse = await IoStorageApiV1SearchMetadataResourceTypeGetWithHttpInfoAsync(resourceType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Empty search
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel>> IoStorageApiV1SearchMetadataResourceTypeGetWithHttpInfoAsync(string resourceType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'resourceType' is set
            if (resourceType == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'resourceType' when calling SearchApi->IoStorageApiV1SearchMetadataResourceTypeGet");

            // Request setup mirrors the blocking variant, so header, path and auth changes must be
            // made in both.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The same {resourceType} substitution as the blocking path.
            localVarRequestOptions.PathParameters.Add("resourceType", CalteDex.Client.ClientUtils.ParameterToString(resourceType)); // path parameter
            localVarRequestOptions.Operation = "SearchApi.IoStorageApiV1SearchMetadataResourceTypeGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel>("/io/storage/api/v1/search/metadata/{resourceType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes. A cancelled token ends the call
            // before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1SearchMetadataResourceTypeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for given resources by query and containers
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l">Limit (optional)</param>
        /// <param name="f"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel IoStorageApiV1SearchResourceTypeGet(string resourceType, string q, string c, int? l = default(int?), List<string> f = default(List<string>), int operationIndex = 0)
        {
            // Returns only the body. Required parameters are validated inside the WithHttpInfo
            // call before anything is sent.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel> localVarResponse = IoStorageApiV1SearchResourceTypeGetWithHttpInfo(resourceType, q, c, l, f, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search for given resources by query and containers
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l">Limit (optional)</param>
        /// <param name="f"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel> IoStorageApiV1SearchResourceTypeGetWithHttpInfo(string resourceType, string q, string c, int? l = default(int?), List<string> f = default(List<string>), int operationIndex = 0)
        {
            // verify the required parameter 'resourceType' is set
            if (resourceType == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'resourceType' when calling SearchApi->IoStorageApiV1SearchResourceTypeGet");
            // verify the required parameter 'q' is set
            if (q == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'q' when calling SearchApi->IoStorageApiV1SearchResourceTypeGet");
            // verify the required parameter 'c' is set
            if (c == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'c' when calling SearchApi->IoStorageApiV1SearchResourceTypeGet");

            // resourceType, q and c were all checked for null. Each null case throws ApiException
            // with code 400 locally and never contacts the server. Empty strings are not rejected.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new string[] {
            };
            // No request body is defined, so no content type is declared. The helper's handling of
            // an empty array decides the header.
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // Fills {resourceType} in the search route. For "file" the request goes to
            // /io/storage/api/v1/search/file.
            localVarRequestOptions.PathParameters.Add("resourceType", CalteDex.Client.ClientUtils.ParameterToString(resourceType)); // path parameter
            // q and c are always sent, even as empty strings, since only null was rejected. For q
            // "report" and c "root" the query carries q=report&c=root.
            localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "c", c));
            // The limit is sent only when it has a value, so null leaves the result size to the
            // server. For l = 20 the query gains l=20.
            if (l != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "l", l));
            }
            if (f != null)
            {
                // The "multi" collection format repeats the key for each element. For
                // ["name","size"] the query carries f=name&f=size rather than one joined value.
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("multi", "f", f));
            }
            // Shared with the async variant so both report the same operation name.
            localVarRequestOptions.Operation = "SearchApi.IoStorageApiV1SearchResourceTypeGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    // The access token wins over the OAuth client settings. With no token, the
                    // OAuth branch is tried.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    // OAuth is flagged only when all three client settings are non-empty and a
                    // flow is configured. Otherwise no Authorization header is attached.
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel>("/io/storage/api/v1/search/{resourceType}", localVarRequestOptions, this.Configuration);

            // The check follows the request. A non-null result from the factory is thrown in place
            // of returning the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1SearchResourceTypeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for given resources by query and containers
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l">Limit (optional)</param>
        /// <param name="f"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel> IoStorageApiV1SearchResourceTypeGetAsync(string resourceType, string q, string c, int? l = default(int?), List<string> f = default(List<string>), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) keeps the
            // continuation off any UI context.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel> localVarResponse = await IoStorageApiV1SearchResourceTypeGetWithHttpInfoAsync(resourceType, q, c, l, f, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search for given resources by query and containers
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l">Limit (optional)</param>
        /// <param name="f"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel>> IoStorageApiV1SearchResourceTypeGetWithHttpInfoAsync(string resourceType, string q, string c, int? l = default(int?), List<string> f = default(List<string>), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'resourceType' is set
            if (resourceType == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'resourceType' when calling SearchApi->IoStorageApiV1SearchResourceTypeGet");
            // verify the required parameter 'q' is set
            if (q == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'q' when calling SearchApi->IoStorageApiV1SearchResourceTypeGet");
            // verify the required parameter 'c' is set
            if (c == null)
                throw new CalteDex.Client.ApiException(400, "Missing required parameter 'c' when calling SearchApi->IoStorageApiV1SearchResourceTypeGet");

            // Null checks for resourceType, q and c ran above, so from here all three are
            // non-null.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Mirrors the blocking variant. Any change to headers or parameters must be repeated
            // in both.
            String localVarRequestContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarRequestAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);
            }

            // The same route substitution as the blocking search.
            localVarRequestOptions.PathParameters.Add("resourceType", CalteDex.Client.ClientUtils.ParameterToString(resourceType)); // path parameter
            localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "q", q));
            localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "c", c));
            // Limit is omitted when null, matching the blocking variant.
            if (l != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "l", l));
            }
            // "multi" repeats f once per list element, the same as the blocking path.
            if (f != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("multi", "f", f));
            }
            localVarRequestOptions.Operation = "SearchApi.IoStorageApiV1SearchResourceTypeGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            // check if OAuth needed token and added it
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // check for an access token
                if (!string.IsNullOrEmpty(Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(Configuration.OAuthClientId) && !string.IsNullOrEmpty(Configuration.OAuthClientSecret))
                {
                    if (Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel>("/io/storage/api/v1/search/{resourceType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited request completes. Cancellation surfaces from
            // GetAsync before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1SearchResourceTypeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CalteDex.Client.ISynchronousClient Client { get; set; }
    }
}
