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
    /// MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.LifeCycle.LifeCycleUnfreezeApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel() { }
        /// <summary>
        /// The JSON path uses the protected constructor, which bypasses these checks; deserialized
        /// objects can hold null required fields.
        /// </summary>
        /// <param name="transactionId">transactionId.</param>
        /// <param name="triggerResourceId">triggerResourceId.</param>
        /// <param name="userId">userId.</param>
        public MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel(string transactionId = default(string), string triggerResourceId = default(string), string userId = default(string))
        {
            // to ensure "triggerResourceId" is required (not null)
            if (triggerResourceId == null)
            {
                // When both fields are null this throws first, so the userId error is never
                // raised.
                throw new ArgumentNullException("triggerResourceId is a required property for MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel and cannot be null");
            }
            this.TriggerResourceId = triggerResourceId;
            // to ensure "userId" is required (not null)
            if (userId == null)
            {
                throw new ArgumentNullException("userId is a required property for MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel and cannot be null");
            }
            this.UserId = userId;
            // TransactionId is optional and assigned without any check.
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
            sb.Append("class MeldaRixServicesStorageAPIModelV1LifeCycleLifeCycleUnfreezeApiRequestModel {\n");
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
            // A null TransactionId is written as null, since defaults are emitted.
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
                // The rule is Length < 1, so a one-character value passes, whatever the message
                // says.
                yield return new ValidationResult("Invalid value for TriggerResourceId, length must be greater than 1.", new [] { "TriggerResourceId" });
            }

            // UserId (string) minLength
            if (this.UserId != null && this.UserId.Length < 1)
            {
                // This is evaluated on its own, so empty values in both fields give two results.
                yield return new ValidationResult("Invalid value for UserId, length must be greater than 1.", new [] { "UserId" });
            }
        }
    }
}
