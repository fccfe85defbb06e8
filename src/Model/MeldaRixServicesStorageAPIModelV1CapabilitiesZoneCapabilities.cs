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
    /// MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Capabilities.ZoneCapabilities")]
    public class MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities" /> class.
        /// </summary>
        /// <param name="isZoneSelectionEnabled">isZoneSelectionEnabled.</param>
        /// <param name="accountStorageZones">accountStorageZones.</param>
        public MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities(bool isZoneSelectionEnabled = default(bool), List<MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel> accountStorageZones = default(List<MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel>))
        {
            // Zone selection defaults to false and the zone list to null when omitted; nothing
            // here checks that the two agree.
            this.IsZoneSelectionEnabled = isZoneSelectionEnabled;
            this.AccountStorageZones = accountStorageZones;
        }
        
        /// <summary>
        /// Gets or Sets IsZoneSelectionEnabled
        /// </summary>
        [DataMember(Name = "isZoneSelectionEnabled", EmitDefaultValue = true)]
        public bool IsZoneSelectionEnabled { get; set; }

        /// <summary>
        /// Gets or Sets AccountStorageZones
        /// </summary>
        [DataMember(Name = "accountStorageZones", EmitDefaultValue = true)]
        public List<MeldaRixServicesStorageAPIModelV1StorageZoneStorageZoneInfoApiModel> AccountStorageZones { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities {\n");
            sb.Append("  IsZoneSelectionEnabled: ").Append(IsZoneSelectionEnabled).Append("\n");
            // The list is appended through List.ToString, which prints its type name, not the
            // zones inside it.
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
            // A null zone list is written out as null, because EmitDefaultValue is true for that
            // member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always passes; the zone info entries in the list are not validated from here.
            yield break;
        }
    }

}
