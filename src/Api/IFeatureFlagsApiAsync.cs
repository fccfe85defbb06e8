using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFeatureFlagsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiV1FeatureflagBoolGetAsync(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiV1FeatureflagBoolGetWithHttpInfoAsync(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiV1FeatureflagFloatGetAsync(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiV1FeatureflagFloatGetWithHttpInfoAsync(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiV1FeatureflagNumberGetAsync(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiV1FeatureflagNumberGetWithHttpInfoAsync(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiV1FeatureflagStringGetAsync(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiV1FeatureflagStringGetWithHttpInfoAsync(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
