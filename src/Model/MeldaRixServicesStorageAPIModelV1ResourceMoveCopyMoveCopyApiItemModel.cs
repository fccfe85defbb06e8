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
    /// One resource in a move or copy result, pairing the source and destination identifiers with a
    /// per-item status.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.MoveCopyApiItemModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel" /> class.
        /// </summary>
        /// <param name="sourceRID">sourceRID.</param>
        /// <param name="destinationRID">destinationRID.</param>
        /// <param name="name">name.</param>
        /// <param name="moveCopyStatus">moveCopyStatus.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel(string sourceRID = default(string), string destinationRID = default(string), string name = default(string), MeldaRixServicesStorageAbstractV1ModelExceptionsErrorCodes? moveCopyStatus = default(MeldaRixServicesStorageAbstractV1ModelExceptionsErrorCodes?))
        {
            // All values are optional; a null status means the server did not report one for this
            // item.
            this.SourceRID = sourceRID;
            this.DestinationRID = destinationRID;
            this.Name = name;
            this.MoveCopyStatus = moveCopyStatus;
        }
        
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
        /// Gets or Sets MoveCopyStatus
        /// </summary>
        [DataMember(Name = "moveCopyStatus", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelExceptionsErrorCodes? MoveCopyStatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null MoveCopyStatus appends nothing, so the line reads "MoveCopyStatus: " with an
            // empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyMoveCopyApiItemModel {\n");
            sb.Append("  SourceRID: ").Append(SourceRID).Append("\n");
            sb.Append("  DestinationRID: ").Append(DestinationRID).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  MoveCopyStatus: ").Append(MoveCopyStatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null MoveCopyStatus is left out, as its DataMember's EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No per-item checks are made, so an item with null identifiers still validates.
            yield break;
        }
    }
}
