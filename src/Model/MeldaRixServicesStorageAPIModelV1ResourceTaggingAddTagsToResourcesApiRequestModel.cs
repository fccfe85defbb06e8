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
    /// MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Tagging.AddTagsToResourcesApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">Container resource Id. (required).</param>
        /// <param name="resourceRIDs">Resource Ids for files/folders/shortcuts. (required).</param>
        /// <param name="tags">Tags to add on files/folders. (required).</param>
        public MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel(string containerRID = default(string), List<string> resourceRIDs = default(List<string>), List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> tags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>)) { 
            // to ensure "containerRID" is required (not null)
            if (containerRID == null) {
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel and cannot be null");
            }
            else {
                this.ContainerRID = containerRID;
            }
            // to ensure "resourceRIDs" is required (not null)
            if (resourceRIDs == null) {
                throw new ArgumentNullException("resourceRIDs is a required property for MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel and cannot be null");
            }
            else {
                this.ResourceRIDs = resourceRIDs;
            }
            // to ensure "tags" is required (not null)
            if (tags == null) {
                throw new ArgumentNullException("tags is a required property for MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel and cannot be null");
            }
            else {
                this.Tags = tags;
            }
        }
        /// <summary>
        /// Container resource Id.
        /// </summary>
        /// <value>Container resource Id.</value>
        [DataMember(Name="containerRID", IsRequired=true, EmitDefaultValue=true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// Resource Ids for files/folders/shortcuts.
        /// </summary>
        /// <value>Resource Ids for files/folders/shortcuts.</value>
        [DataMember(Name="resourceRIDs", IsRequired=true, EmitDefaultValue=true)]
        public List<string> ResourceRIDs { get; set; }

        /// <summary>
        /// Tags to add on files/folders.
        /// </summary>
        /// <value>Tags to add on files/folders.</value>
        [DataMember(Name="tags", IsRequired=true, EmitDefaultValue=true)]
        public List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> Tags { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceTaggingAddTagsToResourcesApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            sb.Append("  ResourceRIDs: ").Append(ResourceRIDs).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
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
            // ContainerRID (string) minLength
            if(this.ContainerRID != null && this.ContainerRID.Length < 1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }

            yield break;
        }
    }
}
