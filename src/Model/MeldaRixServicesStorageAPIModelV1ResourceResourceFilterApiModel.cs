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
    /// Filter options for a folder listing. SubResourceFilter and TagFilters are left out of the
    /// output when null, while the list and flags are always sent.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.ResourceFilterApiModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets SubResourceFilter
        /// </summary>
        [DataMember(Name = "subResourceFilter", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter SubResourceFilter { get; set; }
        /// <summary>
        /// Gets or Sets TagFilters
        /// </summary>
        [DataMember(Name = "tagFilters", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel TagFilters { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel" /> class.
        /// </summary>
        /// <param name="subContainerRIDs">subContainerRIDs.</param>
        /// <param name="subResourceFilter">subResourceFilter.</param>
        /// <param name="tagFilters">tagFilters.</param>
        /// <param name="showSystemFiles">showSystemFiles (default to false).</param>
        /// <param name="includeFileVersions">includeFileVersions (default to false).</param>
        public MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel(List<string> subContainerRIDs = default(List<string>), MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter subResourceFilter = default(MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter), MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel tagFilters = default(MeldaRixServicesStorageAPIModelV1ResourceTagFiltersApiModel), bool showSystemFiles = false, bool includeFileVersions = false)
        {
            // Both flags default to false, so a filter built with no arguments hides system files
            // and excludes file versions.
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
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel {\n");
            sb.Append("  SubContainerRIDs: ").Append(SubContainerRIDs).Append("\n");
            // These are appended through their own ToString, so what appears here depends on those
            // types.
            sb.Append("  SubResourceFilter: ").Append(SubResourceFilter).Append("\n");
            sb.Append("  TagFilters: ").Append(TagFilters).Append("\n");
            // Prints bool values as "True" or "False".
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
            // The two flags are always present in the JSON because they are non-nullable with
            // EmitDefaultValue set to true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply, so a null or empty SubContainerRIDs list validates.
            yield break;
        }
    }
}
