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
    /// A page of resources and their total count.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.GetResourcesApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel" /> class.
        /// </summary>
        /// <param name="resources">resources.</param>
        /// <param name="count">count.</param>
        public MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel(List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel> resources = default(List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel>), int count = default(int))
        {
            this.Resources = resources;
            this.Count = count;
        }
        
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel> Resources { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public int Count { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceGetResourcesApiResponseModel {\n");
            sb.Append("  Resources: ").Append(Resources).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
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
