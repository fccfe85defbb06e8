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
    /// Response for a list-operations call, carrying both the operations and their items as two
    /// separate flat lists rather than items nested under their operation.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.GetOperationsApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel" /> class.
        /// </summary>
        /// <param name="operations">operations.</param>
        /// <param name="operationItems">operationItems.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel(List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel> operations = default(List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel>), List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel> operationItems = default(List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel>))
        {
            // No copy is made: the caller's list is stored as is, so later changes to it show
            // through this model. Either list may be null.
            this.Operations = operations;
            this.OperationItems = operationItems;
        }
        
        /// <summary>
        /// Gets or Sets Operations
        /// </summary>
        [DataMember(Name = "operations", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsApiResponseModel> Operations { get; set; }

        /// <summary>
        /// Gets or Sets OperationItems
        /// </summary>
        [DataMember(Name = "operationItems", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV1ResourceMoveCopyOperationsItemApiResponseModel> OperationItems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyGetOperationsApiResponseModel {\n");
            // Appending a List prints its type name, not its elements, so this text is only a
            // shape hint; use ToJson to see the contents.
            sb.Append("  Operations: ").Append(Operations).Append("\n");
            sb.Append("  OperationItems: ").Append(OperationItems).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes every public property, including nulls, with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so any combination of values, including all nulls, passes
            // validation.
            yield break;
        }
    }
}
