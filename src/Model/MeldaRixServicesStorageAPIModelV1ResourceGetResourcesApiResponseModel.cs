using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CalteDex.Model
{
    /// <summary>
    /// A page of resources and their total count.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.GetResourcesApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel" /> class.
        /// </summary>
        /// <param name="resources">resources.</param>
        /// <param name="count">count.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel(List<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> resources = default(List<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel>), int count = default(int))
        {
            this.Resources = resources;
            this.Count = count;
        }
        
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> Resources { get; set; }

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
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiResponseModel {\n");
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
