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
    public interface IEOLApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ApiV1EolGet(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0);

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApiV1EolGetWithHttpInfo(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiV1EolGetAsync(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="toolName">The name of the product or tool to query EOL information for. (optional)</param>
        /// <param name="toolVersion">The version of the specified product or tool. (optional)</param>
        /// <param name="authorization">Bearer  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiV1EolGetWithHttpInfoAsync(string toolName = null, string toolVersion = null, string authorization = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
