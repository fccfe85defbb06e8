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
    public class OperationsApi : IOperationsApi, IOperationsApiSync, CalteDex.Client.IApiAccessor, IOperationsApiAsync
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with the default
        /// factory, so it only applies if a caller sets the property back to a delegate like this
        /// one.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsApi"/> class
        /// using the global configuration
        /// </summary>
        public OperationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public OperationsApi(String basePath)
        {
            // Gives this instance its own configuration built from the global instance and a
            // configuration holding only basePath. The parameterless constructor arrives here with
            // basePath null.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // The client is built once from the merged base path. Setting Configuration later does
            // not rebuild this client or the asynchronous one.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            // This is a second, separate ApiClient on the same base path. Replacing Client or
            // AsynchronousClient afterwards changes only the path that property serves.
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            // Overwrites the field initializer. Without this, error responses would reach callers
            // as ordinary return values.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OperationsApi(CalteDex.Client.Configuration configuration)
        {
            // The null check must come before the merge, which would otherwise receive a null
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OperationsApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each request path dereferences one of the
            // clients, and every request reads Configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration exactly as passed,
            // with no merge against GlobalConfiguration.Instance.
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
                // Only a single exception can be returned per response. Combining factories with
                // += therefore makes every later read throw here, and each request reads this
                // property only after its HTTP call has completed.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. The request methods test for null and then return responses
            // without any exception check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // Reads the current Configuration, which can differ from the base path the clients
            // were built with if Configuration was replaced after construction.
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
        /// Performs a Move or Copy operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel">Request model for Move/Copy API (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel</returns>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel IoStorageApiV1OperationsPost(MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel = null, int operationIndex = 0)
        {
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel> localVarResponse = IoStorageApiV1OperationsPostWithHttpInfo(meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel, operationIndex);
            // Only the body is returned and the status code and headers are dropped. Callers that
            // need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs a Move or Copy operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel">Request model for Move/Copy API (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel</returns>
        public CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel> IoStorageApiV1OperationsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel = null, int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // These are the candidate types for the request body. ClientUtils picks one, and the
            // header is added only when it returns a value.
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

            // The model is optional. A null model is still assigned and passed to the client.
            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel;

            // The same operation name is used by the synchronous and asynchronous paths so both
            // identify the request identically. Keep the two in step when renaming.
            localVarRequestOptions.Operation = "OperationsApi.IoStorageApiV1OperationsPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            // An Authorization header already in the options takes precedence, and no token or
            // OAuth flag is added.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // A non-empty AccessToken wins and is sent as "Bearer " plus the token. The OAuth
                // flag is set only when the token URL, client id, client secret and flow are all
                // present. Otherwise the request goes out with no authorization.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel>("/io/storage/api/v1/Operations", localVarRequestOptions, this.Configuration);

            // This runs after the request has been sent, so a thrown exception cannot undo a move
            // or copy the server has already performed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1OperationsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs a Move or Copy operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel">Request model for Move/Copy API (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel</returns>
        public async System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel> IoStorageApiV1OperationsPostAsync(MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured context, so a caller
            // blocking a desktop UI thread on this task does not deadlock.
            CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel> localVarResponse = await IoStorageApiV1OperationsPostWithHttpInfoAsync(meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs a Move or Copy operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel">Request model for Move/Copy API (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel)</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel>> IoStorageApiV1OperationsPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The setup mirrors the synchronous method step for step. Header, authorization or
            // operation-name changes must be made in both.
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

            localVarRequestOptions.Data = meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel;

            localVarRequestOptions.Operation = "OperationsApi.IoStorageApiV1OperationsPost";
            localVarRequestOptions.OperationIndex = operationIndex;


            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel>("/io/storage/api/v1/Operations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As on the synchronous path, this check happens only after the awaited request has
            // completed. Cancellation before that point surfaces from the client call, not from
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageApiV1OperationsPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
