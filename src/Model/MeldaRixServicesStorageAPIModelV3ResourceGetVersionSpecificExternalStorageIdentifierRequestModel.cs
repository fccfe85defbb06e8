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
    /// Json.NET uses the protected constructor on deserialization, so Rid can be null on instances
    /// it creates.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.GetVersionSpecificExternalStorageIdentifierRequestModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel" /> class.
        /// </summary>
        /// <param name="rid">rid (required).</param>
        /// <param name="isCalculated">isCalculated.</param>
        public MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel(string rid = default(string), bool isCalculated = default(bool))
        {
            // to ensure "rid" is required (not null)
            if (rid == null)
            {
                // The null check runs before IsCalculated is assigned, so a failed call sets
                // nothing.
                throw new ArgumentNullException("rid is a required property for MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel and cannot be null");
            }
            else
            {
                this.Rid = rid;
            }
            // IsCalculated defaults to false, and false is still written to JSON.
            this.IsCalculated = isCalculated;
        }
        
        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name = "rid", IsRequired = true, EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Gets or Sets IsCalculated
        /// </summary>
        [DataMember(Name = "isCalculated", EmitDefaultValue = true)]
        public bool IsCalculated { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceGetVersionSpecificExternalStorageIdentifierRequestModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  IsCalculated: ").Append(IsCalculated).Append("\n");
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
            // Rid (string) minLength
            if(this.Rid != null && this.Rid.Length < 1)
            {
                // Only a non-null empty Rid produces this result; null produces none.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rid, length must be greater than 1.", new [] { "Rid" });
            }

            yield break;
        }
    }

}
