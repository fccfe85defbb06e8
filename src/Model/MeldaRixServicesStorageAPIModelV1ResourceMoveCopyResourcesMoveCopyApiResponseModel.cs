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
    /// Result of a move or copy request, giving the operation id, an overall status and the
    /// per-resource outcomes.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.ResourcesMoveCopyApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiResponseModel : IValidatableObject
    {

        /// <summary>
        /// Gets or Sets OperationStatus
        /// </summary>
        [DataMember(Name = "operationStatus", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelExceptionsErrorCodes? OperationStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiResponseModel" /> class.
        /// </summary>
        /// <param name="operationId">operationId.</param>
        /// <param name="operationStatus">operationStatus.</param>
        /// <param name="movedOrCopiedResources">movedOrCopiedResources.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiResponseModel(string operationId = default(string), MeldaRixServicesStorageAbstractV1ModelExceptionsErrorCodes? operationStatus = default(MeldaRixServicesStorageAbstractV1ModelExceptionsErrorCodes?), List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel> movedOrCopiedResources = default(List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel>))
        {
            // All values are optional and stored unchecked; the resources list is kept by
            // reference.
            this.OperationId = operationId;
            this.OperationStatus = operationStatus;
            this.MovedOrCopiedResources = movedOrCopiedResources;
        }
        
        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [DataMember(Name = "operationId", EmitDefaultValue = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Gets or Sets MovedOrCopiedResources
        /// </summary>
        [DataMember(Name = "movedOrCopiedResources", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel> MovedOrCopiedResources { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiResponseModel {\n");
            sb.Append("  OperationId: ").Append(OperationId).Append("\n");
            sb.Append("  OperationStatus: ").Append(OperationStatus).Append("\n");
            // Prints the List type name, not the items inside it.
            sb.Append("  MovedOrCopiedResources: ").Append(MovedOrCopiedResources).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON of all public properties; a null OperationStatus is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks, so a response with no operation id still validates.
            yield break;
        }
    }
}
