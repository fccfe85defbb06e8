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
    /// Summary of one move or copy operation. Type and Status are declared ahead of the constructor
    /// but are ordinary nullable properties.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.OperationsApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        
        public MeldaRixServicesStorageAbstractV1ModelMoveOperationType? Type { get; set; }
        /// <summary>
        /// Defines Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        
        public MeldaRixServicesStorageAbstractV1ModelMoveOperationStatus? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel" /> class.
        /// </summary>
        /// <param name="operationId">operationId.</param>
        /// <param name="type">type.</param>
        /// <param name="status">status.</param>
        /// <param name="createdDate">createdDate.</param>
        /// <param name="sourceContainerRID">sourceContainerRID.</param>
        /// <param name="sourceRIDs">sourceRIDs.</param>
        /// <param name="destinationContainerRID">destinationContainerRID.</param>
        /// <param name="triggeringUserRID">triggeringUserRID.</param>
        /// <param name="accountRID">accountRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel(string operationId = default(string), MeldaRixServicesStorageAbstractV1ModelMoveOperationType? type = default(MeldaRixServicesStorageAbstractV1ModelMoveOperationType?), MeldaRixServicesStorageAbstractV1ModelMoveOperationStatus? status = default(MeldaRixServicesStorageAbstractV1ModelMoveOperationStatus?), DateTime createdDate = default(DateTime), string sourceContainerRID = default(string), List<string> sourceRIDs = default(List<string>), string destinationContainerRID = default(string), string triggeringUserRID = default(string), string accountRID = default(string))
        {
            // Nothing is checked here; CreatedDate falls back to DateTime.MinValue when omitted,
            // which cannot be told apart from a real date of that value.
            this.OperationId = operationId;
            this.Type = type;
            this.Status = status;
            // CreatedDate is not nullable and its contract says not to emit the default, so an
            // unset date may be left out of the serialized output instead of being sent as
            // MinValue.
            this.CreatedDate = createdDate;
            this.SourceContainerRID = sourceContainerRID;
            this.SourceRIDs = sourceRIDs;
            this.DestinationContainerRID = destinationContainerRID;
            this.TriggeringUserRID = triggeringUserRID;
            this.AccountRID = accountRID;
        }
        
        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [DataMember(Name = "operationId", EmitDefaultValue = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Gets or Sets CreatedDate
        /// </summary>
        [DataMember(Name = "createdDate", EmitDefaultValue = false)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Gets or Sets SourceContainerRID
        /// </summary>
        [DataMember(Name = "sourceContainerRID", EmitDefaultValue = true)]
        public string SourceContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets SourceRIDs
        /// </summary>
        [DataMember(Name = "sourceRIDs", EmitDefaultValue = true)]
        public List<string> SourceRIDs { get; set; }

        /// <summary>
        /// Gets or Sets DestinationContainerRID
        /// </summary>
        [DataMember(Name = "destinationContainerRID", EmitDefaultValue = true)]
        public string DestinationContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets TriggeringUserRID
        /// </summary>
        [DataMember(Name = "triggeringUserRID", EmitDefaultValue = true)]
        public string TriggeringUserRID { get; set; }

        /// <summary>
        /// Gets or Sets AccountRID
        /// </summary>
        [DataMember(Name = "accountRID", EmitDefaultValue = true)]
        public string AccountRID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel {\n");
            sb.Append("  OperationId: ").Append(OperationId).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // The date is formatted using the current culture, so this text varies by machine and
            // should not be parsed back.
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  SourceContainerRID: ").Append(SourceContainerRID).Append("\n");
            // Shows the List type name, not the identifiers it holds.
            sb.Append("  SourceRIDs: ").Append(SourceRIDs).Append("\n");
            sb.Append("  DestinationContainerRID: ").Append(DestinationContainerRID).Append("\n");
            sb.Append("  TriggeringUserRID: ").Append(TriggeringUserRID).Append("\n");
            sb.Append("  AccountRID: ").Append(AccountRID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON of all public properties. Use it instead of ToString when the list
            // contents matter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules apply, so an operation with no id or no source identifiers is
            // accepted.
            yield break;
        }
    }
}
