using System;
using System.Threading;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EOLApi : IEOLApi
    {
        /// <summary>
        /// This placeholder returns null for every response, which means "no exception". Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="EOLApi"/> class
        /// using default configuration.
        /// </summary>
        public EOLApi() :
            this((string)null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EOLApi"/> class.
        /// </summary>
        public EOLApi(string basePath)
        {
            // The per-instance settings are merged with GlobalConfiguration.Instance. The base
            // path for both clients is then read from the merged result, not from the raw
            // argument.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths each get their own client instance, both
            // built from the same merged base path.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EOLApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EOLApi(CalteDex.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge happens after the null check, so a null configuration fails with
            // ArgumentNullException rather than inside the merge.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                CalteDex.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EOLApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EOLApi(CalteDex.Client.ISynchronousClient client, CalteDex.Client.IAsynchronousClient asyncClient, CalteDex.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given and are not merged with
            // GlobalConfiguration.Instance. Their base path is whatever the caller configured.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }
        #endregion

        #region IApiAccessor Members

        /// <summary>
        /// Gets the URL base path
        /// </summary>
        /// <returns>The URL base path</returns>
        public string GetBasePath()
        {
            // This returns the base path of whichever configuration the constructor stored, either
            // the merged one or the injected one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public CalteDex.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public CalteDex.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be lost silently. The getter therefore refuses such
                // delegates, and every call site that reads this property can throw
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        #endregion

        /// <summary>
        /// Get End-of-Life (EOL) Information 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void ApiV1EolGet(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0)
        {
            // The response is discarded, so failure is reported only through an exception from the
            // exception factory.
            ApiV1EolGetWithHttpInfo(toolName, toolVersion, authorization, operationIndex);
        }

        /// <summary>
        /// Get End-of-Life (EOL) Information 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<Object> ApiV1EolGetWithHttpInfo(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0)
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty, and the header is added only when the selector
            // returns a non-null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept list is empty as well, so this header depends only on what
            // SelectHeaderAccept returns for no candidates.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null argument leaves the parameter out of the query string. An empty string is not
            // null, so it is still sent.
            if (toolName != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "toolName", toolName));
            }
            if (toolVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "toolVersion", toolVersion));
            }
            // Null means "use configured credentials". Any non-null value, even an empty one,
            // suppresses the configured token below.
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }

            // The synchronous and asynchronous calls use the same operation name, so they are
            // treated as one operation wherever it is used.
            localVarRequestOptions.Operation = "EOLApi.ApiV1EolGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    // The OAuth flag is set only when no AccessToken is configured and the token
                    // URL, client id, client secret and flow are all present. If any one is
                    // missing, the request goes out with no Authorization header.
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<Object>("/api/v1/eol", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory can itself throw for a multicast delegate. If it is set to
            // null, every response is returned unchecked, including failed ones.
            if (ExceptionFactory != null)
            {
                // The factory decides from the operation name and the response whether the call
                // failed. A non-null result is thrown instead of returning the response.
                Exception _exception = ExceptionFactory("ApiV1EolGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get End-of-Life (EOL) Information 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiV1EolGetAsync(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps avoid deadlocks when a UI thread blocks on this task.
            await ApiV1EolGetWithHttpInfoAsync(toolName, toolVersion, authorization, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Get End-of-Life (EOL) Information 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> ApiV1EolGetWithHttpInfoAsync(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (toolName != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "toolName", toolName));
            }
            if (toolVersion != null)
            {
                localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "toolVersion", toolVersion));
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }

            localVarRequestOptions.Operation = "EOLApi.ApiV1EolGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!string.IsNullOrEmpty(this.Configuration.OAuthTokenUrl) && !string.IsNullOrEmpty(this.Configuration.OAuthClientId) && !string.IsNullOrEmpty(this.Configuration.OAuthClientSecret))
                {
                    if (this.Configuration.OAuthFlow != null)
                    {
                        localVarRequestOptions.OAuth = true;
                    }
                }
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/v1/eol", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same check as the synchronous path. It runs after the await, so
            // cancellation or transport faults surface from GetAsync before the factory ever sees
            // a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiV1EolGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
