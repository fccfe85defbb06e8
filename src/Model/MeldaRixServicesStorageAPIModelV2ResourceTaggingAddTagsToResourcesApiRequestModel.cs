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
    /// MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.Tagging.AddTagsToResourcesApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">Container resource Id. (required).</param>
        /// <param name="resourceRIDs">Resource Ids for files/folders/shortcuts. (required).</param>
        /// <param name="tags">Tags to add on files/folders. (required).</param>
        public MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel(string containerRID = default(string), List<string> resourceRIDs = default(List<string>), List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> tags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>)) { 
            // to ensure "containerRID" is required (not null)
            if (containerRID == null) {
                // The null checks run in parameter order, so when several arguments are null only
                // containerRID is reported. Because every parameter defaults to null, calling with
                // no arguments always throws here.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel and cannot be null");
            }
            else {
                // An empty string passes this check. Only Validate rejects a ContainerRID of
                // length 0.
                this.ContainerRID = containerRID;
            }
            // to ensure "resourceRIDs" is required (not null)
            if (resourceRIDs == null) {
                throw new ArgumentNullException("resourceRIDs is a required property for MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel and cannot be null");
            }
            else {
                // Only null is refused. An empty list of resource IDs, or one with duplicates, is
                // accepted and stored as the same list object.
                this.ResourceRIDs = resourceRIDs;
            }
            // to ensure "tags" is required (not null)
            if (tags == null) {
                throw new ArgumentNullException("tags is a required property for MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel and cannot be null");
            }
            else {
                // Tags gets the same treatment as resourceRIDs: null throws and an empty list is
                // kept.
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
            // The setters are public and do not repeat the constructor's null checks. A property
            // may therefore be null here even though the constructor requires all three.
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceTaggingAddTagsToResourcesApiRequestModel {\n");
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
            // Json.NET builds this type through the protected constructor marked as the JSON
            // constructor. That constructor skips the null checks, so deserialized objects can
            // hold null for required members.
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
                // The test is Length < 1, so only the empty string fails. Any string of length 1
                // or more passes, even though the message says the length must be greater than 1.
                // A null ContainerRID raises nothing here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }

            // Only ContainerRID is checked. ResourceRIDs and Tags get no validation here.
            yield break;
        }
    }
}
