using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITaggingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel IoStorageApiV1TaggingPut(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV1TaggingPutWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel IoStorageApiV2TaggingPut(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel> IoStorageApiV2TaggingPutWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
