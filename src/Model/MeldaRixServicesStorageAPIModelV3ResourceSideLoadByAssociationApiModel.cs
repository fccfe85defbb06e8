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
    /// Loads the resources associated with an entity along with the result.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.SideLoadByAssociationApiModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel" /> class.
        /// </summary>
        /// <param name="associationType">associationType.</param>
        /// <param name="associationId">associationId.</param>
        public MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel(string associationType = default(string), string associationId = default(string))
        {
            this.AssociationType = associationType;
            this.AssociationId = associationId;
        }
        
        /// <summary>
        /// Gets or Sets AssociationType
        /// </summary>
        [DataMember(Name = "associationType", EmitDefaultValue = true)]
        public string AssociationType { get; set; }

        /// <summary>
        /// Gets or Sets AssociationId
        /// </summary>
        [DataMember(Name = "associationId", EmitDefaultValue = true)]
        public string AssociationId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel {\n");
            sb.Append("  AssociationType: ").Append(AssociationType).Append("\n");
            sb.Append("  AssociationId: ").Append(AssociationId).Append("\n");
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
