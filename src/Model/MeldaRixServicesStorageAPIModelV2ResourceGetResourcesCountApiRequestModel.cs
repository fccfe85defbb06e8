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
    /// Counts the resources of a container.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.GetResourcesCountApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DeletedResourceRetrievalType
        /// </summary>
        [DataMember(Name = "deletedResourceRetrievalType", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType? DeletedResourceRetrievalType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel" /> class.
        /// </summary>
        /// <param name="rid">rid.</param>
        /// <param name="deletedResourceRetrievalType">deletedResourceRetrievalType.</param>
        /// <param name="filter">filter.</param>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel(string rid = default(string), MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType? deletedResourceRetrievalType = default(MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType?), MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel filter = default(MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel))
        {
            this.Rid = rid;
            this.DeletedResourceRetrievalType = deletedResourceRetrievalType;
            this.Filter = filter;
        }
        
        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel Filter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceGetResourcesCountApiRequestModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  DeletedResourceRetrievalType: ").Append(DeletedResourceRetrievalType).Append("\n");
            sb.Append("  Filter: ").Append(Filter).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
