using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAliasApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiV1AliasImportPost(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel">Import alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageApiV1AliasImportPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel?), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV1AliasPost(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1AliasPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV3AliasPost(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel">Get alias resource request model. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV3AliasPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel? meldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel = default(MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel?), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
