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
    /// This type has no protected constructor; the public one takes an optional argument, so a
    /// missing identifier is stored as null.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.GetVersionSpecificExternalStorageIdentifierResponseModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel" /> class.
        /// </summary>
        /// <param name="versionSpecificExternalStorageIdentifier">versionSpecificExternalStorageIdentifier.</param>
        public MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel(string versionSpecificExternalStorageIdentifier = default(string))
        {
            // Null is accepted and is written as JSON null, because EmitDefaultValue is true.
            this.VersionSpecificExternalStorageIdentifier = versionSpecificExternalStorageIdentifier;
        }
        
        /// <summary>
        /// Gets or Sets VersionSpecificExternalStorageIdentifier
        /// </summary>
        [DataMember(Name = "versionSpecificExternalStorageIdentifier", EmitDefaultValue = true)]
        public string VersionSpecificExternalStorageIdentifier { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierResponseModel {\n");
            sb.Append("  VersionSpecificExternalStorageIdentifier: ").Append(VersionSpecificExternalStorageIdentifier).Append("\n");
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
            // No rules apply, so every instance validates with no results, including one with a
            // null identifier.
            yield break;
        }
    }

}
