using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CalteDex.Model {
    /// <summary>
    /// MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Tagging.AddTagsToResourcesApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel" /> class.
        /// </summary>
        /// <param name="taggedResources">List of resources that are tagged.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel(List<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> taggedResources = default(List<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel>)) { 
            this.TaggedResources = taggedResources;
        }
        
        /// <summary>
        /// List of resources that are tagged
        /// </summary>
        /// <value>List of resources that are tagged</value>
        [DataMember(Name="taggedResources", EmitDefaultValue=true)]
        public List<MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel> TaggedResources { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiResponseModel {\n");
            sb.Append("  TaggedResources: ").Append(TaggedResources).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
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
