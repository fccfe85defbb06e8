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
    /// MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Container.SubContainersTitleApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel" /> class.
        /// </summary>
        /// <param name="containerRID">containerRID.</param>
        /// <param name="containerTitle">containerTitle.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel(string containerRID = default(string), string containerTitle = default(string))
        {
            // Both fields are optional with no checks, so either may be null in a response.
            this.ContainerRID = containerRID;
            this.ContainerTitle = containerTitle;
        }
        
        /// <summary>
        /// Gets or Sets ContainerRID
        /// </summary>
        [DataMember(Name = "containerRID", EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets ContainerTitle
        /// </summary>
        [DataMember(Name = "containerTitle", EmitDefaultValue = true)]
        public string ContainerTitle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceContainerSubContainersTitleApiResponseModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            // A null title prints as an empty value after its label.
            sb.Append("  ContainerTitle: ").Append(ContainerTitle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are written as null, because EmitDefaultValue is true on both.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes, so an empty container id or title is accepted.
            yield break;
        }
    }

}
