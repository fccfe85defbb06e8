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
    /// MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.SubResourceFilter")]
    public class MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter" /> class.
        /// </summary>
        /// <param name="includeResourceRids">List of folder/file/folder shortcut IDs to include in the search.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter(List<string> includeResourceRids = default(List<string>)) { 
            this.IncludeResourceRids = includeResourceRids;
        }
        
        /// <summary>
        /// List of folder/file/folder shortcut IDs to include in the search
        /// </summary>
        /// <value>List of folder/file/folder shortcut IDs to include in the search</value>
        [DataMember(Name="includeResourceRids", EmitDefaultValue=true)]
        public List<string> IncludeResourceRids { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceSubResourceFilter {\n");
            sb.Append("  IncludeResourceRids: ").Append(IncludeResourceRids).Append("\n");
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
