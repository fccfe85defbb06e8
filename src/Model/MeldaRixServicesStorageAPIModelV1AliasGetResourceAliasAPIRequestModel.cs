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
    /// Get alias resource request model.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Alias.GetResourceAliasAPIRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel" /> class.
        /// </summary>
        /// <param name="rid">The RID of the alias resource.</param>
        public MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel(string rid = default(string))
        {
            this.Rid = rid;
        }
        
        /// <summary>
        /// The RID of the alias resource.
        /// </summary>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1AliasGetResourceAliasAPIRequestModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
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
