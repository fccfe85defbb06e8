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
    /// Request to move or copy resources. All three members are required both by the constructor
    /// and by the data contract.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.MoveCopy.ResourcesMoveCopyApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel : IValidatableObject
    {

        /// <summary>
        /// Parameterless constructor for the JSON deserializer only. It skips the null checks, so a
        /// deserialized instance can still hold null members.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel" /> class.
        /// </summary>
        /// <param name="sourceContainerRID">sourceContainerRID.</param>
        /// <param name="sourceRIDs">sourceRIDs.</param>
        /// <param name="destinationContainerRID">destinationContainerRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel(string sourceContainerRID = default(string), List<string> sourceRIDs = default(List<string>), string destinationContainerRID = default(string))
        {
            // to ensure "sourceContainerRID" is required (not null)
            if (sourceContainerRID == null) {
                // The null checks run in declaration order, so when several arguments are null
                // only the first one, sourceContainerRID, is reported.
                throw new ArgumentNullException("sourceContainerRID is a required property for MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel and cannot be null");
            }
            this.SourceContainerRID = sourceContainerRID;
            // to ensure "sourceRIDs" is required (not null)
            if (sourceRIDs == null) {
                throw new ArgumentNullException("sourceRIDs is a required property for MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel and cannot be null");
            }
            // A null list is rejected but an empty list is accepted; no check requires at least
            // one source identifier.
            this.SourceRIDs = sourceRIDs;
            // to ensure "destinationContainerRID" is required (not null)
            if (destinationContainerRID == null) {
                throw new ArgumentNullException("destinationContainerRID is a required property for MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel and cannot be null");
            }
            this.DestinationContainerRID = destinationContainerRID;
        }
        
        /// <summary>
        /// Gets or Sets SourceContainerRID
        /// </summary>
        [DataMember(Name = "sourceContainerRID", IsRequired = true, EmitDefaultValue = true)]
        public string SourceContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets SourceRIDs
        /// </summary>
        [DataMember(Name = "sourceRIDs", IsRequired = true, EmitDefaultValue = true)]
        public List<string> SourceRIDs { get; set; }

        /// <summary>
        /// Gets or Sets DestinationContainerRID
        /// </summary>
        [DataMember(Name = "destinationContainerRID", IsRequired = true, EmitDefaultValue = true)]
        public string DestinationContainerRID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceMoveCopyResourcesMoveCopyApiRequestModel {\n");
            sb.Append("  SourceContainerRID: ").Append(SourceContainerRID).Append("\n");
            // Prints the List type name, not the identifiers.
            sb.Append("  SourceRIDs: ").Append(SourceRIDs).Append("\n");
            sb.Append("  DestinationContainerRID: ").Append(DestinationContainerRID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The members are required, so they are serialized even when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // SourceContainerRID (string) minLength
            if (this.SourceContainerRID != null && this.SourceContainerRID.Length < 1)
            {
                // This fires only for an empty string, since null is skipped. Despite the message,
                // a length of exactly 1 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SourceContainerRID, length must be greater than 1.", new [] { "SourceContainerRID" });
            }
            // DestinationContainerRID (string) minLength
            if (this.DestinationContainerRID != null && this.DestinationContainerRID.Length < 1)
            {
                // Same rule as for the source container: an empty string fails, null and any
                // length of at least 1 pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DestinationContainerRID, length must be greater than 1.", new [] { "DestinationContainerRID" });
            }
            // SourceRIDs gets no length check, so an empty list validates.
            yield break;
        }
    }
}
