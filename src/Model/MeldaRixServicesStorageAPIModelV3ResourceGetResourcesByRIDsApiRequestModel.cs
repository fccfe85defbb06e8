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
    /// Json.NET uses the protected constructor on deserialization, so RiDs can be null on instances
    /// it creates.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.GetResourcesByRIDsApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel" /> class.
        /// </summary>
        /// <param name="riDs">RiDs (required).</param>
        public MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel(List<MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel> riDs = default(List<MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel>))
        {
            // to ensure "riDs" is required (not null)
            if (riDs == null)
            {
                // Only null is rejected; an empty list is accepted and serialized as an empty
                // array.
                throw new ArgumentNullException("riDs is a required property for MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel and cannot be null");
            }
            else
            {
                this.RiDs = riDs;
            }
        }
        
        /// <summary>
        /// Gets or Sets RiDs
        /// </summary>
        [DataMember(Name = "riDs", IsRequired = true, EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV3ResourceRidInfoApiRequestModel> RiDs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceGetResourcesByRIDsApiRequestModel {\n");
            // This prints the List type name, not the individual entries.
            sb.Append("  RiDs: ").Append(RiDs).Append("\n");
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
            // No checks run here, so neither an empty nor a null RiDs list produces a validation
            // result.
            yield break;
        }
    }

}
