using System;
using RestSharp;
using CalteDex.Client;
using CalteDex.Model;

namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFeatureFlagsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ApiV1FeatureflagBoolGet(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiV1FeatureflagBoolGetWithHttpInfo(string featureName = null, bool? defaultValue = null, string authorization = null, int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ApiV1FeatureflagFloatGet(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiV1FeatureflagFloatGetWithHttpInfo(string featureName = null, float? defaultValue = null, string authorization = null, int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ApiV1FeatureflagNumberGet(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiV1FeatureflagNumberGetWithHttpInfo(string featureName = null, int? defaultValue = null, string authorization = null, int operationIndex = 0);
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ApiV1FeatureflagStringGet(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName"> (optional)</param>
        /// <param name="defaultValue"> (optional)</param>
        /// <param name="authorization">the IDP token (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiV1FeatureflagStringGetWithHttpInfo(string featureName = null, string defaultValue = null, string authorization = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
