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
    public interface IStorageConfigurationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiV1StorageConfigurationBatchPostAsync(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiV1StorageConfigurationBatchPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel> IoStorageApiV1StorageConfigurationPostAsync(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel>> IoStorageApiV1StorageConfigurationPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel meldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
