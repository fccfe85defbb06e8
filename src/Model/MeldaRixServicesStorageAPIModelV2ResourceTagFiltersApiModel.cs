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
    /// MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.TagFiltersApiModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel" /> class.
        /// </summary>
        /// <param name="includeTags">List of tags to be included in the filter.</param>
        /// <param name="excludeTags">List of tags to be excluded in the filter.</param>
        public MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> includeTags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>), List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> excludeTags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>)) { 
            // Either list may be null. The filter only stores the values, and this class gives no
            // meaning to a tag that appears in both lists.
            this.IncludeTags = includeTags;
            this.ExcludeTags = excludeTags;
        }
        
        /// <summary>
        /// List of tags to be included in the filter
        /// </summary>
        /// <value>List of tags to be included in the filter</value>
        [DataMember(Name="includeTags", EmitDefaultValue=true)]
        public List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> IncludeTags { get; set; }

        /// <summary>
        /// List of tags to be excluded in the filter
        /// </summary>
        /// <value>List of tags to be excluded in the filter</value>
        [DataMember(Name="excludeTags", EmitDefaultValue=true)]
        public List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> ExcludeTags { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel {\n");
            // Both lists print as their type names, not as their tags.
            sb.Append("  IncludeTags: ").Append(IncludeTags).Append("\n");
            sb.Append("  ExcludeTags: ").Append(ExcludeTags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys come from the DataMember names includeTags and excludeTags, and a null list is
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds for this type, even when both lists are null or empty.
            yield break;
        }
    }
}
