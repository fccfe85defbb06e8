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
    /// The lock state a resource has after the change.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.Lock.PatchResourceLockApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel" /> class.
        /// </summary>
        /// <param name="rid">rid.</param>
        /// <param name="isLocked">isLocked.</param>
        public MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel(string rid = default(string), bool isLocked = default(bool))
        {
            this.Rid = rid;
            this.IsLocked = isLocked;
        }
        
        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Gets or Sets IsLocked
        /// </summary>
        [DataMember(Name = "isLocked", EmitDefaultValue = true)]
        public bool IsLocked { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceLockPatchResourceLockApiResponseModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  IsLocked: ").Append(IsLocked).Append("\n");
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
