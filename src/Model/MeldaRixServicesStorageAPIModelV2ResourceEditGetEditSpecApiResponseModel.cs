using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = CalteDex.Client.OpenAPIDateConverter;

namespace CalteDex.Model
{
    /// <summary>
    /// Describes the edit specification for a resource.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.Edit.GetEditSpecApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiResponseModel" /> class.
        /// </summary>
        public MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiResponseModel(string editUrl = default(string))
        {
            // EditUrl is stored as received without checks. It may be null or malformed, so
            // callers must test it before opening it.
            this.EditUrl = editUrl;
        }

        /// <summary>
        /// The EDIT URL.
        /// </summary>
        /// <value>The EDIT URL.</value>
        [DataMember(Name = "editUrl", EmitDefaultValue = true)]
        public string EditUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceEditGetEditSpecApiResponseModel {\n");
            // A null EditUrl appends as nothing, leaving "EditUrl: " with no value.
            sb.Append("  EditUrl: ").Append(EditUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null EditUrl is written as an explicit JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules apply to the returned URL.
            yield break;
        }
    }
}
