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
    public interface IAliasApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IoStorageApiV1AliasImportPostAsync(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IoStorageApiV1AliasImportPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1AliasPostAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>> IoStorageApiV1AliasPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        System.Threading.Tasks.Task<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV3AliasPostAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel>> IoStorageApiV3AliasPostWithHttpInfoAsync(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
