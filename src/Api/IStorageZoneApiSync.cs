using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStorageZoneApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel IoStorageApiV1StorageZoneGet(int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel> IoStorageApiV1StorageZoneGetWithHttpInfo(int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
