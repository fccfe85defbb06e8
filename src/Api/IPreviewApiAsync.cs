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
    public interface IPreviewApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1PreviewPostAsync(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>> IoStorageApiV1PreviewPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
