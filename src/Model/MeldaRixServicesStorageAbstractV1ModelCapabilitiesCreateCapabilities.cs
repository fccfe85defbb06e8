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
    /// MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.Abstract.v1.Model.Capabilities.CreateCapabilities")]
    public class MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities" /> class.
        /// </summary>
        /// <param name="canCreateFile">canCreateFile.</param>
        /// <param name="canCreateContainer">canCreateContainer.</param>
        public MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities(bool canCreateFile = default(bool), bool canCreateContainer = default(bool))
        {
            this.CanCreateFile = canCreateFile;
            this.CanCreateContainer = canCreateContainer;
        }
        
        /// <summary>
        /// Gets or Sets CanCreateFile
        /// </summary>
        [DataMember(Name = "canCreateFile", EmitDefaultValue = true)]
        public bool CanCreateFile { get; set; }

        /// <summary>
        /// Gets or Sets CanCreateContainer
        /// </summary>
        [DataMember(Name = "canCreateContainer", EmitDefaultValue = true)]
        public bool CanCreateContainer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities {\n");
            sb.Append("  CanCreateFile: ").Append(CanCreateFile).Append("\n");
            sb.Append("  CanCreateContainer: ").Append(CanCreateContainer).Append("\n");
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
