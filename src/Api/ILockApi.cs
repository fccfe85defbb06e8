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
    public interface ILockApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel IoStorageApiV3LockPatch(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel> IoStorageApiV3LockPatchWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel IoStorageApiV3LockPost(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel> IoStorageApiV3LockPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel> IoStorageApiV3LockPatchAsync(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel>> IoStorageApiV3LockPatchWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel> IoStorageApiV3LockPostAsync(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiResponseModel>> IoStorageApiV3LockPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel meldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
