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
    /// MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.LifeCycle.LifeCycleDeleteApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel() { }
        /// <summary>
        /// TransactionId is optional, while triggerResourceId and userId are checked for null in
        /// that order; if both are null, the error names triggerResourceId.
        /// </summary>
        /// <param name="transactionId">transactionId.</param>
        /// <param name="triggerResourceId">triggerResourceId.</param>
        /// <param name="userId">userId.</param>
        public MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel(string transactionId = default(string), string triggerResourceId = default(string), string userId = default(string))
        {
            // to ensure "triggerResourceId" is required (not null)
            if (triggerResourceId == null)
            {
                // The text goes into ParamName of the exception, not into a plain message.
                throw new ArgumentNullException("triggerResourceId is a required property for MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel and cannot be null");
            }
            this.TriggerResourceId = triggerResourceId;
            // to ensure "userId" is required (not null)
            if (userId == null)
            {
                throw new ArgumentNullException("userId is a required property for MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel and cannot be null");
            }
            this.UserId = userId;
            // TransactionId is stored without any check and may be null or empty.
            this.TransactionId = transactionId;
        }
        
        /// <summary>
        /// Gets or Sets TransactionId
        /// </summary>
        [DataMember(Name = "transactionId", EmitDefaultValue = true)]
        public string TransactionId { get; set; }

        /// <summary>
        /// Gets or Sets TriggerResourceId
        /// </summary>
        [DataMember(Name = "triggerResourceId", IsRequired = true, EmitDefaultValue = true)]
        public string TriggerResourceId { get; set; }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", IsRequired = true, EmitDefaultValue = true)]
        public string UserId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleDeleteApiRequestModel {\n");
            sb.Append("  TransactionId: ").Append(TransactionId).Append("\n");
            sb.Append("  TriggerResourceId: ").Append(TriggerResourceId).Append("\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are written as null, because every member has EmitDefaultValue set to
            // true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // TriggerResourceId (string) minLength
            if (this.TriggerResourceId != null && this.TriggerResourceId.Length < 1)
            {
                // Length < 1 means an empty string only; a single character passes, whatever the
                // message says.
                yield return new ValidationResult("Invalid value for TriggerResourceId, length must be greater than 1.", new [] { "TriggerResourceId" });
            }

            // UserId (string) minLength
            if (this.UserId != null && this.UserId.Length < 1)
            {
                // Both checks run separately, so an object with both fields empty yields two
                // results.
                yield return new ValidationResult("Invalid value for UserId, length must be greater than 1.", new [] { "UserId" });
            }
        }
    }
}
