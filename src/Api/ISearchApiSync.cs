using System;
using System.Collections.Generic;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISearchApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel IoStorageApiV1SearchMetadataResourceTypeGet(string resourceType, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchFilterApiResponseModel> IoStorageApiV1SearchMetadataResourceTypeGetWithHttpInfo(string resourceType, int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l"> (optional)</param>
        /// <param name="f"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel IoStorageApiV1SearchResourceTypeGet(string resourceType, string q, string c, int? l = default(int?), List<string> f = default(List<string>), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l"> (optional)</param>
        /// <param name="f"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceSearchSearchApiResponseModel> IoStorageApiV1SearchResourceTypeGetWithHttpInfo(string resourceType, string q, string c, int? l = default(int?), List<string> f = default(List<string>), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
