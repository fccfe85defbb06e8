using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPreviewApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV1PreviewPost(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel">Model for Preview (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1PreviewPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel meldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
