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
    /// Selects the move/copy operations to list.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.GetOperationsApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelMoveOperationType? Type { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelMoveOperationStatus? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel" /> class.
        /// </summary>
        /// <param name="operationIds">operationIds.</param>
        /// <param name="type">type.</param>
        /// <param name="status">status.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel(List<string> operationIds = default(List<string>), MeldaRixServicesStorageAbstractV1ModelMoveOperationType? type = default(MeldaRixServicesStorageAbstractV1ModelMoveOperationType?), MeldaRixServicesStorageAbstractV1ModelMoveOperationStatus? status = default(MeldaRixServicesStorageAbstractV1ModelMoveOperationStatus?))
        {
            this.OperationIds = operationIds;
            this.Type = type;
            this.Status = status;
        }
        
        /// <summary>
        /// Gets or Sets OperationIds
        /// </summary>
        [DataMember(Name = "operationIds", EmitDefaultValue = true)]
        public List<string> OperationIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiRequestModel {\n");
            sb.Append("  OperationIds: ").Append(OperationIds).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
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
