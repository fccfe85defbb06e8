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
    /// MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.Abstract.v1.Model.Capabilities.ContainerCapabilities")]
    public class MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities" /> class.
        /// </summary>
        /// <param name="canRename">canRename.</param>
        /// <param name="canMoveCopy">canMoveCopy.</param>
        /// <param name="canDelete">canDelete.</param>
        public MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities(bool canRename = default(bool), bool canMoveCopy = default(bool), bool canDelete = default(bool))
        {
            this.CanRename = canRename;
            this.CanMoveCopy = canMoveCopy;
            this.CanDelete = canDelete;
        }
        
        /// <summary>
        /// Gets or Sets CanRename
        /// </summary>
        [DataMember(Name = "canRename", EmitDefaultValue = true)]
        public bool CanRename { get; set; }

        /// <summary>
        /// Gets or Sets CanMoveCopy
        /// </summary>
        [DataMember(Name = "canMoveCopy", EmitDefaultValue = true)]
        public bool CanMoveCopy { get; set; }

        /// <summary>
        /// Gets or Sets CanDelete
        /// </summary>
        [DataMember(Name = "canDelete", EmitDefaultValue = true)]
        public bool CanDelete { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities {\n");
            sb.Append("  CanRename: ").Append(CanRename).Append("\n");
            sb.Append("  CanMoveCopy: ").Append(CanMoveCopy).Append("\n");
            sb.Append("  CanDelete: ").Append(CanDelete).Append("\n");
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
