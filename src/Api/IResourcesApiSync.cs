using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourcesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel ApiV1ResourcesFolderTopGet(string authorization = default(string), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> ApiV1ResourcesFolderTopGetWithHttpInfo(string authorization = default(string), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
