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
    /// The Storage Zone response body model for one or multiple storage zones.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.StorageZone.GetStorageZoneInfoApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel" /> class.
        /// </summary>
        public MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel(List<MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel> accountStorageZones = default(List<MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel>))
        {
            // The list is stored as given, not copied, so later changes to the caller's list show
            // up here. Null is allowed and is serialized as an explicit JSON null because
            // EmitDefaultValue is true.
            this.AccountStorageZones = accountStorageZones;
        }

        /// <summary>
        /// The list of storage zones associated with the user&#39;s account.
        /// </summary>
        /// <value>The list of storage zones associated with the user&#39;s account.</value>
        [DataMember(Name = "accountStorageZones", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel> AccountStorageZones { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1StorageZoneGetStorageZoneInfoApiResponseModel {\n");
            // StringBuilder.Append on a list calls the list's ToString, so this line shows the
            // collection object rather than each zone. Use ToJson to see the zones' contents.
            sb.Append("  AccountStorageZones: ").Append(AccountStorageZones).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json, which reads the DataMember names, so the output
            // uses the wire names such as "accountStorageZones". Indented formatting makes it
            // readable but larger than the compact form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule applies to this response model. An empty or null zone list passes
            // validation.
            yield break;
        }
    }
}
