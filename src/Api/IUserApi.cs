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
    public interface IUserApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel IoStorageApiV1UserBulksyncPost(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> IoStorageApiV1UserBulksyncPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel IoStorageApiV1UserSyncPost(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> IoStorageApiV1UserSyncPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel> IoStorageApiV1UserBulksyncPostAsync(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel>> IoStorageApiV1UserBulksyncPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel meldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel> IoStorageApiV1UserSyncPostAsync(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel>> IoStorageApiV1UserSyncPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel meldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel = default(MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
