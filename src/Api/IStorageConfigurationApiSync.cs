using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageConfigurationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiV1StorageConfigurationBatchPost(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageApiV1StorageConfigurationBatchPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel IoStorageApiV1StorageConfigurationPost(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel> IoStorageApiV1StorageConfigurationPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
