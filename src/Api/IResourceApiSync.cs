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
    public interface IResourceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel IoStorageApiV1ResourcesCountPost(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel> IoStorageApiV1ResourcesCountPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiV1ResourcesDelete(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageApiV1ResourcesDeleteWithHttpInfo(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel IoStorageApiV1ResourcesPatch(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> IoStorageApiV1ResourcesPatchWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel IoStorageApiV1ResourcesPost(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel> IoStorageApiV1ResourcesPostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiV1ResourcesRestorePost(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel>), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageApiV1ResourcesRestorePostWithHttpInfo(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel> meldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV1ResourceRestoreResourcesApiRequestModel>), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel IoStorageApiV2ResourcesCountPost(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceGetResourcesCountApiResponseModel> IoStorageApiV2ResourcesCountPostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel</returns>
        MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel IoStorageApiV2ResourcesCreatePost(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAbstractV2ModelCreateResourceApiResponseModel> IoStorageApiV2ResourcesCreatePostWithHttpInfo(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel meldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel = default(MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiV2ResourcesDelete(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageApiV2ResourcesDeleteWithHttpInfo(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel IoStorageApiV2ResourcesPatch(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> IoStorageApiV2ResourcesPatchWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceModifyResourcesApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV2ResourcesPost(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV2ResourcesPostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV2ResourcesVersionsPost(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV2ResourcesVersionsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV2ResourceGetFileVersionsApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageApiV3ResourcesDelete(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageApiV3ResourcesDeleteWithHttpInfo(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel> meldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel = default(List<MeldaRixServicesStorageAPIModelV2ResourceDeleteResourcesApiRequestModel>), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel&gt;</returns>
        List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel> IoStorageApiV3ResourcesGetByRIDsPost(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel&gt;</returns>
        ApiResponse<List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel>> IoStorageApiV3ResourcesGetByRIDsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel</returns>
        MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPost(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel> IoStorageApiV3ResourcesGetVersionSpecificExternalStorageIdentifierPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel meldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV3ResourcesPost(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV3ResourcesPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetResourcesApiRequestModel), int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel IoStorageApiV3ResourcesVersionsPost(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel), int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel</returns>
        ApiResponse<MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel> IoStorageApiV3ResourcesVersionsPostWithHttpInfo(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel meldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel = default(MeldaRixServicesStorageAPIModelV3ResourceGetFileVersionsApiRequestModel), int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
