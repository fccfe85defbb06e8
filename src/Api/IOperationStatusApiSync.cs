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
    public interface IOperationStatusApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void IoStorageSseV3OperationStatusGet(List<string> operationIds = null, int operationIndex = 0);

        /// <exception cref="CalteDex.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIds"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> IoStorageSseV3OperationStatusGetWithHttpInfo(List<string> operationIds = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
