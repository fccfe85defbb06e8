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
    /// MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Capabilities.UploadCapabilities")]
    public class MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities" /> class.
        /// </summary>
        /// <param name="supportedUploadMethods">supportedUploadMethods.</param>
        /// <param name="canUpload">canUpload.</param>
        /// <param name="isStorageEnforcementEnabled">isStorageEnforcementEnabled.</param>
        /// <param name="isVersioningEnabled">isVersioningEnabled.</param>
        public MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities(List<string> supportedUploadMethods = default(List<string>), bool canUpload = default(bool), bool isStorageEnforcementEnabled = default(bool), bool isVersioningEnabled = default(bool))
        {
            // The list reference is stored as passed, so changes the caller later makes to that
            // list also show through this property.
            this.SupportedUploadMethods = supportedUploadMethods;
            // The three flags default to false when omitted, which cannot be told apart from a
            // false value sent by the service.
            this.CanUpload = canUpload;
            this.IsStorageEnforcementEnabled = isStorageEnforcementEnabled;
            this.IsVersioningEnabled = isVersioningEnabled;
        }
        
        /// <summary>
        /// Gets or Sets SupportedUploadMethods
        /// </summary>
        [DataMember(Name = "supportedUploadMethods", EmitDefaultValue = true)]
        public List<string> SupportedUploadMethods { get; set; }

        /// <summary>
        /// Gets or Sets CanUpload
        /// </summary>
        [DataMember(Name = "canUpload", EmitDefaultValue = true)]
        public bool CanUpload { get; set; }

        /// <summary>
        /// Gets or Sets IsStorageEnforcementEnabled
        /// </summary>
        [DataMember(Name = "isStorageEnforcementEnabled", EmitDefaultValue = true)]
        public bool IsStorageEnforcementEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IsVersioningEnabled
        /// </summary>
        [DataMember(Name = "isVersioningEnabled", EmitDefaultValue = true)]
        public bool IsVersioningEnabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities {\n");
            // A List has no readable ToString, so this prints the type name of the list instead of
            // the upload methods it holds.
            sb.Append("  SupportedUploadMethods: ").Append(SupportedUploadMethods).Append("\n");
            sb.Append("  CanUpload: ").Append(CanUpload).Append("\n");
            sb.Append("  IsStorageEnforcementEnabled: ").Append(IsStorageEnforcementEnabled).Append("\n");
            sb.Append("  IsVersioningEnabled: ").Append(IsVersioningEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is true on every member, so false flags and a null list are still
            // written to the JSON output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule applies to any member, so validation always passes.
            yield break;
        }
    }

}
