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
    public interface ITaggingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV1TaggingPutAsync(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel>> IoStorageApiV1TaggingPutWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV2TaggingPutAsync(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel>> IoStorageApiV2TaggingPutWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
