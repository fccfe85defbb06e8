using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CalteDex.Client.OpenAPIDateConverter;

namespace CalteDex.Model
{
    /// <summary>
    /// MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Compliance.PermanentDeleteApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel() { }
        /// <summary>
        /// The protected parameterless constructor lets the JSON deserializer build an instance
        /// without this null check; only callers of this constructor are held to it.
        /// </summary>
        /// <param name="resourceId">resourceId.</param>
        public MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel(string resourceId = default(string))
        {
            // to ensure "resourceId" is required (not null)
            if (resourceId == null)
            {
                // The message is passed as the paramName argument of ArgumentNullException, so it
                // ends up in ParamName rather than in a plain message.
                throw new ArgumentNullException("resourceId is a required property for MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel and cannot be null");
            }
            // An empty string gets past this check and is caught only by Validate.
            this.ResourceId = resourceId;
        }
        
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public string ResourceId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1CompliancePermanentDeleteApiRequestModel {\n");
            sb.Append("  ResourceId: ").Append(ResourceId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ResourceId is required and emits its default, so a null value is written as null and
            // never left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ResourceId (string) minLength
            if (this.ResourceId != null && this.ResourceId.Length < 1)
            {
                // The check is Length < 1, so one character is enough; the message says greater
                // than 1 while the rule is at least 1.
                yield return new ValidationResult("Invalid value for ResourceId, length must be greater than 1.", new [] { "ResourceId" });
            }
        }
    }
}
