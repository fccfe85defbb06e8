using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using RestSharp;
using CalteDex.Client;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FeatureFlagsApi : IFeatureFlagsApi, IFeatureFlagsApiSync, CalteDex.Client.IApiAccessor, IFeatureFlagsApiAsync
    {
        /// <summary>
        /// Placeholder factory that never builds an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private CalteDex.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureFlagsApi"/> class
        /// using the global configuration
        /// </summary>
        public FeatureFlagsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureFlagsApi"/> class.
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public FeatureFlagsApi(String basePath)
        {
            // The GlobalConfiguration instance is merged with a per-instance configuration that
            // carries only the base path. All other settings, including the access token and OAuth
            // fields, come from the global instance at construction time.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new CalteDex.Client.Configuration {BasePath = basePath}
            );
            // The sync and async clients are separate objects, but both get the merged base path.
            // Changing Configuration afterwards does not rebase these clients, because the path is
            // copied into them here.
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the placeholder so that failed responses become exceptions by default.
            this.ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureFlagsApi"/> class
        /// </summary>
        public FeatureFlagsApi(CalteDex.Client.Configuration configuration)
        {
            // Fails fast, because the merge below would otherwise receive a null configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Settings from the caller's configuration are layered over
            // GlobalConfiguration.Instance, so unset values fall back to the global ones.
            this.Configuration = CalteDex.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new CalteDex.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = CalteDex.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureFlagsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public FeatureFlagsApi(CalteDex.Client.ISynchronousClient client,
            CalteDex.Client.IAsynchronousClient asyncClient,
            CalteDex.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given. They are not merged with
            // GlobalConfiguration, so the caller must supply the base path, the token and any
            // OAuth settings.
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
            // Reads from Configuration, which can be swapped through its setter independently of
            // the clients. The returned path may then differ from the one the clients actually
            // use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public CalteDex.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public CalteDex.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="CalteDex.Client.Configuration"/> instance itself which is shared
        /// by all clients which use this Configuration.
        /// </remarks>
        public CalteDex.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public CalteDex.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every handler but return only the last handler's
                // exception, so earlier handlers' results would be lost. Reading the property
                // rejects that case instead, which means every API call below can throw
                // InvalidOperationException from this getter.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate or null without checking. The multicast case
            // is only rejected when the property is next read, and null turns off error mapping in
            // every call.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void ApiV1FeatureflagBoolGet(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // ExceptionFactory.
            ApiV1FeatureflagBoolGetWithHttpInfo(featureName, defaultValue, authorization, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> ApiV1FeatureflagBoolGetWithHttpInfo(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // A fresh options object per call, so headers and query values never leak between
            // requests on the same instance.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            // The endpoint declares no request content types. The header is added only when the
            // selector returns non-null.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null name is left out of the query entirely, so the server decides what a missing
            // name means. An empty string is not null and is still sent.
            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // The default is sent only when the caller gives one. Without it, the server's own
            // fallback applies.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // A caller-supplied value is sent verbatim, with no "Bearer " prefix added. Because it
            // is added first, the configuration token check below is skipped.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // The same operation name is used by the sync and async variants.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagBoolGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The configured token is used only when the caller gave no Authorization
                    // value. It gets the "Bearer " prefix here, unlike the caller's value.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // Delegates token acquisition to the client only when the URL, client id,
                    // secret and flow are all set. If neither branch applies, the request goes out
                    // with no Authorization header.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/api/v1/featureflag/bool", localVarRequestOptions, this.Configuration);

            // Reading the property can throw for a multicast factory. If the factory is null,
            // failures are returned inside the response rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory omits the class prefix used in Operation above.
                Exception exception = ExceptionFactory("ApiV1FeatureflagBoolGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception for this response.
            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiV1FeatureflagBoolGetAsync(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // UI thread blocking on this task does not deadlock. operationIndex is passed through.
            await ApiV1FeatureflagBoolGetWithHttpInfoAsync(featureName, defaultValue, authorization, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> ApiV1FeatureflagBoolGetWithHttpInfoAsync(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous bool request. Keep the header, query and auth steps in the
            // same order in both.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null names are omitted, while empty strings are still sent.
            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // Only a supplied default goes into the query.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // A caller value goes in verbatim and pre-empts the configured token.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Same operation key as the sync variant.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagBoolGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Adds the "Bearer " prefix to the configured token only, and only when no
                    // caller header exists.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // Requires all four OAuth settings. Otherwise the request is sent without
                    // authorization.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/v1/featureflag/bool", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Can throw InvalidOperationException for a multicast factory. A null factory means no
            // mapping to exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagBoolGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void ApiV1FeatureflagFloatGet(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // The response is dropped, so errors surface only through ExceptionFactory.
            ApiV1FeatureflagFloatGetWithHttpInfo(featureName, defaultValue, authorization, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> ApiV1FeatureflagFloatGetWithHttpInfo(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // Same request shape as the bool endpoint. Only the path, operation name and default
            // type differ.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // The float default is formatted by ClientUtils before it goes into the query. It is
            // only sent when supplied.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // A caller value is sent verbatim and wins over the configured token.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Shared with the async float variant.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagFloatGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The prefix is applied here only for the configured token.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // Client-side token acquisition is used only with all four settings present.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/api/v1/featureflag/float", localVarRequestOptions, this.Configuration);

            // A null factory leaves failures inside the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagFloatGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiV1FeatureflagFloatGetAsync(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes off the caller's context. operationIndex is forwarded here.
            await ApiV1FeatureflagFloatGetWithHttpInfoAsync(featureName, defaultValue, authorization, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> ApiV1FeatureflagFloatGetWithHttpInfoAsync(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous float request. Keep both in step.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // Sent only when supplied, and formatted by ClientUtils.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // The caller header pre-empts the configured token.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Same key as the sync float call.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagFloatGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The configured token is used only without a caller header.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // Requires the URL, id, secret and flow. Otherwise no auth is sent.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/v1/featureflag/float", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // May throw for a multicast factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagFloatGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void ApiV1FeatureflagNumberGet(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // Drops the response.
            ApiV1FeatureflagNumberGetWithHttpInfo(featureName, defaultValue, authorization, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> ApiV1FeatureflagNumberGetWithHttpInfo(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // Same structure as the other flag reads, with the whole-number default.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // Only a supplied int default is sent.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // A verbatim caller header pre-empts the configured bearer token.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Shared with the async number variant.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagNumberGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Prefixed configured token, used only when no caller header exists.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // All four OAuth settings are needed for the client to fetch a token.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/api/v1/featureflag/number", localVarRequestOptions, this.Configuration);

            // A null factory means failures come back in the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagNumberGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiV1FeatureflagNumberGetAsync(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes off the caller's context. operationIndex is forwarded.
            await ApiV1FeatureflagNumberGetWithHttpInfoAsync(featureName, defaultValue, authorization, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> ApiV1FeatureflagNumberGetWithHttpInfoAsync(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous number request.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // Only a supplied default is sent.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // The caller header takes precedence over the configuration.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Same key as the sync number call.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagNumberGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Configured token, with the prefix, used only as a fallback.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // Needs all four OAuth settings, otherwise the request is unauthenticated.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/v1/featureflag/number", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // May throw for a multicast factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagNumberGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void ApiV1FeatureflagStringGet(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // Drops the response.
            ApiV1FeatureflagStringGetWithHttpInfo(featureName, defaultValue, authorization, operationIndex);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public CalteDex.Client.ApiResponse<object> ApiV1FeatureflagStringGetWithHttpInfo(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0)
        {
            // Same structure as the other reads. Here the default is text.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // A null default is omitted, but an empty string default is still sent.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // A verbatim caller header wins over the configured token.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Shared with the async string variant.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagStringGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // The configured token is used only without a caller header.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // Needs the URL, client id, secret and flow together.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/api/v1/featureflag/string", localVarRequestOptions, this.Configuration);

            // A null factory leaves failures inside the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagStringGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiV1FeatureflagStringGetAsync(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes off the caller's context. operationIndex is forwarded.
            await ApiV1FeatureflagStringGetWithHttpInfoAsync(featureName, defaultValue, authorization, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<CalteDex.Client.ApiResponse<Object>> ApiV1FeatureflagStringGetWithHttpInfoAsync(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous string request. Keep both in step.
            CalteDex.Client.RequestOptions localVarRequestOptions = new CalteDex.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = CalteDex.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = CalteDex.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (featureName != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "featureName", featureName));
            // Null is omitted, while an empty string is sent.
            if (defaultValue != null) localVarRequestOptions.QueryParameters.Add(CalteDex.Client.ClientUtils.ParameterToMultiMap("", "defaultValue", defaultValue));
            // The caller header pre-empts the configured token.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", CalteDex.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // Same key as the sync string call.
            localVarRequestOptions.Operation = "FeatureFlagsApi.ApiV1FeatureflagStringGet";
            localVarRequestOptions.OperationIndex = operationIndex;

            // authentication (OAuth2) required
            if (!localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    // Prefixed configured token, used as a fallback only.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
                else if (!String.IsNullOrEmpty(this.Configuration.OAuthTokenUrl)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientId)
                    && !String.IsNullOrEmpty(this.Configuration.OAuthClientSecret)
                    && this.Configuration.OAuthFlow != null)
                {
                    // All four OAuth settings are required.
                    localVarRequestOptions.OAuth = true;
                }
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/v1/featureflag/string", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // May throw for a multicast factory. A null factory disables error mapping.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiV1FeatureflagStringGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
