using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CalteDex.Client.OpenAPIDateConverter;

namespace CalteDex.Model
{
    /// <summary>
    /// Which resources to return by their deleted state: 0 only not deleted, 1 deleted and not deleted, 2 only deleted.
    /// </summary>
    /// <value>Which resources to return by their deleted state: 0 only not deleted, 1 deleted and not deleted, 2 only deleted.</value>
    public enum MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType
    {
        /// <summary>
        /// Enum NUMBER_0 for value: 0
        /// </summary>
        NUMBER_0 = 0,

        /// <summary>
        /// Enum NUMBER_1 for value: 1
        /// </summary>
        NUMBER_1 = 1,

        /// <summary>
        /// Enum NUMBER_2 for value: 2
        /// </summary>
        NUMBER_2 = 2
    }
}
