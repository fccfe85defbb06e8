using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CalteDex.Client.OpenAPIDateConverter;

namespace CalteDex.Model
{
    /// <summary>
    /// MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.Edit.GetEditSpecApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel" /> class.
        /// </summary>
        /// <param name="rid">rid (required).</param>
        /// <param name="isCalculated">isCalculated (required).</param>
        public MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel(string rid = default(string), bool isCalculated = default(bool))
        {
            // to ensure "rid" is required (not null)
            if (rid == null)
            {
                // A null rid throws. An empty string is left to Validate.
                throw new ArgumentNullException("rid is a required property for MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel and cannot be null");
            }
            else
            {
                this.Rid = rid;
            }
            // IsCalculated is a plain bool and is described as required. Leaving it out of the
            // constructor sends false, not an absent value.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiRequestModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            // A bool appends as "True" or "False" in .NET casing.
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
            // The output always includes "isCalculated", because a plain bool is always present
            // and EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Rid (string) minLength
            if (this.Rid != null && this.Rid.Length < 1)
            {
                // Only an empty Rid reaches this result. IsCalculated has no rule.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rid, length must be greater than 1.", new [] { "Rid" });
            }

            yield break;
        }
    }
}
