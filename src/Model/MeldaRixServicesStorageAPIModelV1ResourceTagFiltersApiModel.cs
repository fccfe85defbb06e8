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
    /// MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.TagFiltersApiModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel" /> class.
        /// </summary>
        /// <param name="includeTags">List of tags to be included in the filter.</param>
        /// <param name="excludeTags">List of tags to be excluded in the filter.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> includeTags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>), List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> excludeTags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>)) { 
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
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel {\n");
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
