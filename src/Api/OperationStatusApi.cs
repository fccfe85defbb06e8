using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using CalteDex.Client;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OperationStatusApi : IOperationStatusApi, IOperationStatusApiSync, CalteDex.Client.IApiAccessor, IOperationStatusApiAsync
    {
        /// <summary>
        /// Placeholder that returns no exception. Every constructor replaces it with the default
        /// factory.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationStatusApi"/> class
        /// using the global configuration
        /// </summary>
        public OperationStatusApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationStatusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public OperationStatusApi(String basePath)
        {
            // The parameterless constructor reaches this merge with basePath null.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are independent instances built from the
            // same merged base path at construction time.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationStatusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OperationStatusApi(CalteDex.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Merges the supplied configuration with the global instance rather than using it
            // directly.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);

            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationStatusApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OperationStatusApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given, without the merge the other constructors
            // perform.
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
                // A multicast factory cannot yield one exception, so any read throws. Every
                // request reads this property after sending.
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
            // This may not match the clients' base path if Configuration was swapped after
            // construction.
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
        /// Retrieves the status of the operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IoStorageSseV3OperationStatusGet(List<string> operationIds = null, int operationIndex = 0)
        {
            // The response is discarded. Use the WithHttpInfo variant to see the status or the
            // untyped body.
            IoStorageSseV3OperationStatusGetWithHttpInfo(operationIds, operationIndex);
        }

        /// <summary>
        /// Retrieves the status of the operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> IoStorageSseV3OperationStatusGetWithHttpInfo(List<string> operationIds = null, int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // The array is empty because a GET sends no body.
            string[] _contentTypes = new string[] {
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

            // A null list adds no query parameter at all, so the request carries no operationIds.
            if (operationIds != null)
            {
                // The "multi" format repeats the key for each id. For example, ids a and b become
                // operationIds=a&operationIds=b.
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("multi", "operationIds", operationIds));
            }

            // Must match the async variant's operation name.
            localVarRequestOptions.Operation = "OperationStatusApi.IoStorageSseV3OperationStatusGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            // Headers already present take precedence. Otherwise a non-empty AccessToken is sent
            // as a bearer token, and OAuth is flagged only when all four OAuth settings are
            // present.
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/io/storage/sse/v3/OperationStatus", localVarRequestOptions, this.Configuration);

            // When the factory is null, error responses are returned to the caller without
            // throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageSseV3OperationStatusGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the status of the operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IoStorageSseV3OperationStatusGetAsync(List<string> operationIds = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await IoStorageSseV3OperationStatusGetWithHttpInfoAsync(operationIds, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Retrieves the status of the operation
        /// </summary>
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> IoStorageSseV3OperationStatusGetWithHttpInfoAsync(List<string> operationIds = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This must stay in step with the synchronous variant's headers, query building and
            // authorization.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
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

            if (operationIds != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("multi", "operationIds", operationIds));
            }

            localVarRequestOptions.Operation = "OperationStatusApi.IoStorageSseV3OperationStatusGet";
            localVarRequestOptions.OperationIndex = operationIndex;


            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !String.IsNullOrEmpty(this.Configuration.OAuthClientId) && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret) && this.Configuration.OAuthFlow.HasValue)
                    localVarRequestOptions.OAuth = true;
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/io/storage/sse/v3/OperationStatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IoStorageSseV3OperationStatusGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
