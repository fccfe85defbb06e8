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
    public interface IThumbnailApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiV3ThumbnailPostAsync(MeldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest meldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest = default(MeldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiV3ThumbnailPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest meldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest = default(MeldaRixServicesStorageAPIModelV3ThumbnailGetThumbnailApiRequest), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
