using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOperationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel">Request model for Move/Copy API (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel IoStorageApiV1OperationsPost(MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel">Request model for Move/Copy API (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel> IoStorageApiV1OperationsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel meldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
