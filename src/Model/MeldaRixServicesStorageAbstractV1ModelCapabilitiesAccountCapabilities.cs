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
    /// MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.Abstract.v1.Model.Capabilities.AccountCapabilities")]
    public class MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities" /> class.
        /// </summary>
        /// <param name="canFreeze">canFreeze.</param>
        /// <param name="canPermanentlyDelete">canPermanentlyDelete.</param>
        /// <param name="isTaggingEnabled">isTaggingEnabled.</param>
        public MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities(bool canFreeze = default(bool), bool canPermanentlyDelete = default(bool), bool isTaggingEnabled = default(bool))
        {
            this.CanFreeze = canFreeze;
            this.CanPermanentlyDelete = canPermanentlyDelete;
            this.IsTaggingEnabled = isTaggingEnabled;
        }
        
        /// <summary>
        /// Gets or Sets CanFreeze
        /// </summary>
        [DataMember(Name = "canFreeze", EmitDefaultValue = true)]
        public bool CanFreeze { get; set; }

        /// <summary>
        /// Gets or Sets CanPermanentlyDelete
        /// </summary>
        [DataMember(Name = "canPermanentlyDelete", EmitDefaultValue = true)]
        public bool CanPermanentlyDelete { get; set; }

        /// <summary>
        /// Gets or Sets IsTaggingEnabled
        /// </summary>
        [DataMember(Name = "isTaggingEnabled", EmitDefaultValue = true)]
        public bool IsTaggingEnabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities {\n");
            sb.Append("  CanFreeze: ").Append(CanFreeze).Append("\n");
            sb.Append("  CanPermanentlyDelete: ").Append(CanPermanentlyDelete).Append("\n");
            sb.Append("  IsTaggingEnabled: ").Append(IsTaggingEnabled).Append("\n");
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
            yield break;
        }
    }
}
