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
    /// The model to rename a resource.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.ModifyResourcesApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel" /> class.
        /// </summary>
        /// <param name="rid">The RID(Resource ID) of the resource to be renamed.</param>
        /// <param name="name">The new name.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel(string rid = default(string), string name = default(string))
        {
            this.Rid = rid;
            this.Name = name;
        }
        
        /// <summary>
        /// The RID(Resource ID) of the resource to be renamed.
        /// </summary>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// The new name.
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
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceModifyResourcesApiRequestModel {\n");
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
