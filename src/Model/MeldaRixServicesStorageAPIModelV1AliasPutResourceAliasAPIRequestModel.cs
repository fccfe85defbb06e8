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
    /// Import alias resource request model.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Alias.PutResourceAliasAPIRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">The RID of the container the alias is saved in.</param>
        /// <param name="rid">The RID of the alias resource.</param>
        /// <param name="name">Name of the alias.</param>
        public MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel(string containerRID = default(string), string rid = default(string), string name = default(string))
        {
            this.ContainerRID = containerRID;
            this.Rid = rid;
            this.Name = name;
        }
        
        /// <summary>
        /// The RID of the container the alias is saved in.
        /// </summary>
        [DataMember(Name = "containerRID", EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// The RID of the alias resource.
        /// </summary>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Name of the alias.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1AliasPutResourceAliasAPIRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
