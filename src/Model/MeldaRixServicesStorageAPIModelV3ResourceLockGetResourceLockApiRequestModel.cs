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
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.Lock.GetResourceLockApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel" /> class.
        /// </summary>
        /// <param name="rid">rid (required).</param>
        /// <param name="isCalculated">isCalculated.</param>
        public MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel(string rid = default(string), bool isCalculated = default(bool))
        {
            // to ensure "rid" is required (not null)
            if (rid == null)
            {
                // Only Rid is required; IsCalculated falls back to false.
                throw new ArgumentNullException("rid is a required property for MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel and cannot be null");
            }
            else
            {
                this.Rid = rid;
            }
            // False is still emitted in JSON, because EmitDefaultValue is true.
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
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceLockGetResourceLockApiRequestModel {\n");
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
                // This is reached only for an empty, non-null Rid; a null Rid yields no result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rid, length must be greater than 1.", new [] { "Rid" });
            }

            yield break;
        }
    }

}
