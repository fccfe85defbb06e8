using System;
using System.Collections.Generic;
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
    public interface IContainerApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel> IoStorageApiV1ContainerSubContainersTitlePost(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV1ContainerSubContainersTitlePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel> IoStorageApiV2ContainerSubContainersTitlePost(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV2ContainerSubContainersTitlePostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        System.Threading.Tasks.Task<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV1ContainerSubContainersTitlePostAsync(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>> IoStorageApiV1ContainerSubContainersTitlePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;</returns>
        System.Threading.Tasks.Task<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>> IoStorageApiV2ContainerSubContainersTitlePostAsync(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel>>> IoStorageApiV2ContainerSubContainersTitlePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel meldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
