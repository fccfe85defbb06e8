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
    /// One item within a move or copy operation. OperationId links it back to its parent operation
    /// in the same response.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.OperationsItemApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelMoveOperationItemStatus? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel" /> class.
        /// </summary>
        /// <param name="operationItemId">operationItemId.</param>
        /// <param name="operationId">operationId.</param>
        /// <param name="sourceRID">sourceRID.</param>
        /// <param name="destinationRID">destinationRID.</param>
        /// <param name="name">name.</param>
        /// <param name="status">status.</param>
        /// <param name="createdDate">createdDate.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel(string operationItemId = default(string), string operationId = default(string), string sourceRID = default(string), string destinationRID = default(string), string name = default(string), MeldaRixServicesStorageAbstractV1ModelMoveOperationItemStatus? status = default(MeldaRixServicesStorageAbstractV1ModelMoveOperationItemStatus?), DateTime createdDate = default(DateTime))
        {
            // Values are stored unchecked. An omitted createdDate becomes DateTime.MinValue, and
            // Status stays null when not supplied.
            this.OperationItemId = operationItemId;
            this.OperationId = operationId;
            this.SourceRID = sourceRID;
            this.DestinationRID = destinationRID;
            this.Name = name;
            this.Status = status;
            // Because CreatedDate is a non-nullable DateTime, it cannot express an absent date;
            // MinValue stands for unknown.
            this.CreatedDate = createdDate;
        }
        
        /// <summary>
        /// Gets or Sets OperationItemId
        /// </summary>
        [DataMember(Name = "operationItemId", EmitDefaultValue = true)]
        public string OperationItemId { get; set; }

        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [DataMember(Name = "operationId", EmitDefaultValue = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Gets or Sets SourceRID
        /// </summary>
        [DataMember(Name = "sourceRID", EmitDefaultValue = true)]
        public string SourceRID { get; set; }

        /// <summary>
        /// Gets or Sets DestinationRID
        /// </summary>
        [DataMember(Name = "destinationRID", EmitDefaultValue = true)]
        public string DestinationRID { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets CreatedDate
        /// </summary>
        [DataMember(Name = "createdDate", EmitDefaultValue = false)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel {\n");
            sb.Append("  OperationItemId: ").Append(OperationItemId).Append("\n");
            sb.Append("  OperationId: ").Append(OperationId).Append("\n");
            sb.Append("  SourceRID: ").Append(SourceRID).Append("\n");
            sb.Append("  DestinationRID: ").Append(DestinationRID).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Formatted with the current culture's date pattern.
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON of all public properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules, so any item passes validation.
            yield break;
        }
    }
}
