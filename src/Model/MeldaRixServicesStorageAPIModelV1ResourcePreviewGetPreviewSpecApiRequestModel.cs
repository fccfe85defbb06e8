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
    /// Request for preview details of a single resource identified by Rid.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Preview.GetPreviewSpecApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel : IValidatableObject
    {

        /// <summary>
        /// Used only by the JSON deserializer; it bypasses the null check, so Rid may end up null.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel" /> class.
        /// </summary>
        /// <param name="rid">rid.</param>
        public MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel(string rid = default(string))
        {
            // to ensure "rid" is required (not null)
            if (rid == null) {
                // A null rid is rejected right away, while an empty string gets through here and
                // is caught only by Validate.
                throw new ArgumentNullException("rid is a required property for MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel and cannot be null");
            }
            this.Rid = rid;
        }
        
        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name = "rid", IsRequired = true, EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourcePreviewGetPreviewSpecApiRequestModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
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
            if (this.Rid != null && this.Rid.Length < 1)
            {
                // This fires only for an empty Rid. Despite the wording, a one-character Rid is
                // valid, and a null Rid is not reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rid, length must be greater than 1.", new [] { "Rid" });
            }
            yield break;
        }
    }
}
