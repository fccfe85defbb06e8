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
    /// Filter options for a folder listing.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.ResourceFilterApiModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SubResourceFilter
        /// </summary>
        [DataMember(Name = "subResourceFilter", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV2ResourceSubResourceFilter SubResourceFilter { get; set; }
        /// <summary>
        /// Gets or Sets TagFilters
        /// </summary>
        [DataMember(Name = "tagFilters", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel TagFilters { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel" /> class.
        /// </summary>
        /// <param name="subContainerRIDs">subContainerRIDs.</param>
        /// <param name="subResourceFilter">subResourceFilter.</param>
        /// <param name="tagFilters">tagFilters.</param>
        /// <param name="showSystemFiles">showSystemFiles (default to false).</param>
        /// <param name="includeFileVersions">includeFileVersions (default to false).</param>
        public MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel(List<string> subContainerRIDs = default(List<string>), MeldaRixServicesStorageAPIModelV2ResourceSubResourceFilter subResourceFilter = default(MeldaRixServicesStorageAPIModelV2ResourceSubResourceFilter), MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel tagFilters = default(MeldaRixServicesStorageAPIModelV2ResourceTagFiltersApiModel), bool showSystemFiles = false, bool includeFileVersions = false)
        {
            this.SubContainerRIDs = subContainerRIDs;
            this.SubResourceFilter = subResourceFilter;
            this.TagFilters = tagFilters;
            this.ShowSystemFiles = showSystemFiles;
            this.IncludeFileVersions = includeFileVersions;
        }
        
        /// <summary>
        /// Gets or Sets SubContainerRIDs
        /// </summary>
        [DataMember(Name = "subContainerRIDs", EmitDefaultValue = true)]
        public List<string> SubContainerRIDs { get; set; }

        /// <summary>
        /// Gets or Sets ShowSystemFiles
        /// </summary>
        [DataMember(Name = "showSystemFiles", EmitDefaultValue = true)]
        public bool ShowSystemFiles { get; set; }

        /// <summary>
        /// Gets or Sets IncludeFileVersions
        /// </summary>
        [DataMember(Name = "includeFileVersions", EmitDefaultValue = true)]
        public bool IncludeFileVersions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel {\n");
            sb.Append("  SubContainerRIDs: ").Append(SubContainerRIDs).Append("\n");
            sb.Append("  SubResourceFilter: ").Append(SubResourceFilter).Append("\n");
            sb.Append("  TagFilters: ").Append(TagFilters).Append("\n");
            sb.Append("  ShowSystemFiles: ").Append(ShowSystemFiles).Append("\n");
            sb.Append("  IncludeFileVersions: ").Append(IncludeFileVersions).Append("\n");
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
