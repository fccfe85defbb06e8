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
    /// The model to create a resource in a container.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.CreateResourceApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">The RID of the parent container.</param>
        /// <param name="name">Name of the new resource.</param>
        /// <param name="isContainer">Flag whether the new resource is a container.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel(string containerRID = default(string), string name = default(string), bool isContainer = default(bool))
        {
            this.ContainerRID = containerRID;
            this.Name = name;
            this.IsContainer = isContainer;
        }
        
        /// <summary>
        /// The RID of the parent container.
        /// </summary>
        [DataMember(Name = "containerRID", EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// Name of the new resource.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Flag whether the new resource is a container.
        /// </summary>
        [DataMember(Name = "isContainer", EmitDefaultValue = true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceCreateResourceApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  IsContainer: ").Append(IsContainer).Append("\n");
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
