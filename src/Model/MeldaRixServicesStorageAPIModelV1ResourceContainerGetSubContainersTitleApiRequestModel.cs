using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CalteDex.Client.OpenAPIDateConverter;

namespace CalteDex.Model
{
    /// <summary>
    /// MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Container.GetSubContainersTitleApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel() { }
        /// <summary>
        /// Only containerRID is required; filter may be null and is then left out of the JSON.
        /// </summary>
        /// <param name="containerRID">containerRID.</param>
        /// <param name="filter">filter.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel(string containerRID = default(string), MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel filter = default(MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel))
        {
            // to ensure "containerRID" is required (not null)
            if (containerRID == null)
            {
                // The text is passed as ParamName; the protected JSON constructor skips this
                // check.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel and cannot be null");
            }
            this.ContainerRID = containerRID;
            // A null filter is stored as is; EmitDefaultValue false on Filter omits it from JSON
            // rather than writing null.
            this.Filter = filter;
        }
        
        /// <summary>
        /// Gets or Sets ContainerRID
        /// </summary>
        [DataMember(Name = "containerRID", IsRequired = true, EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel Filter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceContainerGetSubContainersTitleApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            sb.Append("  Filter: ").Append(Filter).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ContainerRID (string) minLength
            if (this.ContainerRID != null && this.ContainerRID.Length < 1)
            {
                // Only an empty string fails here; the filter model is not validated from this
                // method.
                yield return new ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }
        }
    }
}
