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
    /// MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.Tagging.AddTagsToResourcesApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel" /> class.
        /// </summary>
        /// <param name="taggedResources">List of resources that are tagged.</param>
        public MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel(List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel> taggedResources = default(List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel>)) { 
            // A null list is stored and written out as null, and an empty list means no resources
            // were tagged. Each item uses the resource model with its own serialization rules.
            this.TaggedResources = taggedResources;
        }
        
        /// <summary>
        /// List of resources that are tagged
        /// </summary>
        /// <value>List of resources that are tagged</value>
        [DataMember(Name="taggedResources", EmitDefaultValue=true)]
        public List<MeldaRixServicesStorageAPIModelV2ResourceResourceWithPermissionApiResponseModel> TaggedResources { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiResponseModel {\n");
            // The list prints as its type name, so the tagged items do not show in this text.
            sb.Append("  TaggedResources: ").Append(TaggedResources).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Each entry is serialized with its own DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules for this type, so any response, including a null list, validates.
            yield break;
        }
    }
}
