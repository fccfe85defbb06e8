using System;
using RestSharp;
using Polly;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PreviewApi : IPreviewApi, IPreviewApiSync, CalteDex.Client.IApiAccessor, IPreviewApiAsync
    {
        /// <summary>
        /// Placeholder that returns no exception. Each constructor overwrites it with the default
        /// factory.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PreviewApi"/> class
        /// using the global configuration
        /// </summary>
        public PreviewApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreviewApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public PreviewApi(String basePath)
        {
            // The parameterless constructor passes a null basePath into this merge.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // The client is fixed to the base path at construction. Replacing Configuration
            // afterwards does not rebuild it.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreviewApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PreviewApi(CalteDex.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with the global instance, not used on its own.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PreviewApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PreviewApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as passed, with no merge against the global instance.
            this.Configuration = configuration;
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration
        /// </summary>
        /// <value>Returns an instance of IReadableConfiguration</value>
        public CalteDex.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides all logic for constructing error details for an ApiException.
        /// </summary>
        /// <value>Returns an instance of CalteDex.Client.ExceptionFactory.</value>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading a multicast factory throws. Because requests read it after sending, the
                // preview call would complete and then fail.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // Reflects the current Configuration, which may differ from the base path the clients
            // were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the ApiClient...
        /// </summary>
        /// <value>Returns an instance of ISynchronousClient</value>
        public CalteDex.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>Returns an instance of IAsynchronousClient</value>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets Resource information and a Preview Link for Preview 
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV1PreviewPost(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = IoStorageApiV1PreviewPostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel, operationIndex);
            // Only the body is returned. Status and headers require the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Resource information and a Preview Link for Preview 
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1PreviewPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // Candidate body types. The Content-Type header is added only when ClientUtils selects
            // one.
            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model is optional, and null is passed through to the client unchanged.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel;

            // The operation name is shared with the async variant, so keep the two identical.
            localVarRequestOptions.Operation = "PreviewApi.IoStorageApiV1PreviewPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            // An existing Authorization header is kept. A non-empty AccessToken is sent as a
            // bearer token. OAuth is flagged only with URL, client id, secret and flow all set.
            // Otherwise no authorization is sent.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v1/Preview", localVarRequestOptions, this.Configuration);

            // Errors are raised only after the response arrives. With a null factory, error
            // responses are returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1PreviewPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Resource information and a Preview Link for Preview 
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1PreviewPostAsync(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) prevents a deadlock when a UI thread blocks on this task.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> localVarResponse = await IoStorageApiV1PreviewPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Resource information and a Preview Link for Preview 
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>> IoStorageApiV1PreviewPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the synchronous variant. Changes to headers, authorization or the
            // operation name belong in both.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/*+json"
            };
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };


            var localVarContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel;

            localVarRequestOptions.Operation = "PreviewApi.IoStorageApiV1PreviewPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>("/io/storage/api/v1/Preview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1PreviewPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
