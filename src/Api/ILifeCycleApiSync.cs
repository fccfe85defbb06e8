using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILifeCycleApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiLifeCycleDeletePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> IoStorageApiLifeCycleDeletePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiLifeCycleFreezePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> IoStorageApiLifeCycleFreezePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleFreezeApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiLifeCycleRestorePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> IoStorageApiLifeCycleRestorePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleRestoreApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiLifeCycleUnfreezePost(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> IoStorageApiLifeCycleUnfreezePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel meldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel = default(MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
