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
    public interface ILifeCycleApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiLifeCycleDeletePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiLifeCycleDeletePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiLifeCycleFreezePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiLifeCycleFreezePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiLifeCycleRestorePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiLifeCycleRestorePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiLifeCycleUnfreezePostAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiLifeCycleUnfreezePostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
