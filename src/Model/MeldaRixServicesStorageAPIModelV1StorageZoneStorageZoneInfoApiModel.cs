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
    /// Describes a storage zone.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.StorageZone.StorageZoneInfoApiModel")]
    public class MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel" /> class.
        /// </summary>
        public MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel(string rid = default(string), string name = default(string), string category = default(string), bool isDefault = default(bool))
        {
            // No argument is checked here. Every field, including Rid, may be null, because this
            // type is only read from responses.
            this.Rid = rid;
            this.Name = name;
            this.Category = category;
            // IsDefault is a plain bool, so a missing "isDefault" in the JSON reads as false. A
            // missing value cannot be told apart from an explicit false.
            this.IsDefault = isDefault;
        }

        /// <summary>
        /// The RID that identifies the storage zone.
        /// </summary>
        /// <value>The RID that identifies the storage zone.</value>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// The friendly display name of the storage zone.
        /// </summary>
        /// <value>The friendly display name of the storage zone.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The storage zone&#39;s category.
        /// </summary>
        /// <value>The storage zone&#39;s category.</value>
        [DataMember(Name = "category", EmitDefaultValue = true)]
        public string Category { get; set; }

        /// <summary>
        /// True if this storage zone is the default storage zone.  False otherwise.
        /// </summary>
        /// <value>True if this storage zone is the default storage zone.  False otherwise.</value>
        [DataMember(Name = "isDefault", EmitDefaultValue = true)]
        public bool IsDefault { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Category: ").Append(Category).Append("\n");
            // A bool appends as "True" or "False", which is .NET casing, not JSON's lowercase
            // form.
            sb.Append("  IsDefault: ").Append(IsDefault).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON keys come from the DataMember names ("rid", "name", "category",
            // "isDefault"). Null strings are written as nulls because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field-level rules exist for this model. Any combination of values validates.
            yield break;
        }
    }
}
