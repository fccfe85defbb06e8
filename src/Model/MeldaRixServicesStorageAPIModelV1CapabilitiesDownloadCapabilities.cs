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
    /// MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Capabilities.DownloadCapabilities")]
    public class MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities" /> class.
        /// </summary>
        /// <param name="supportedDownloadMethods">supportedDownloadMethods.</param>
        /// <param name="canDownload">canDownload.</param>
        public MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities(List<string> supportedDownloadMethods = default(List<string>), bool canDownload = default(bool))
        {
            this.SupportedDownloadMethods = supportedDownloadMethods;
            this.CanDownload = canDownload;
        }
        
        /// <summary>
        /// Gets or Sets SupportedDownloadMethods
        /// </summary>
        [DataMember(Name = "supportedDownloadMethods", EmitDefaultValue = true)]
        public List<string> SupportedDownloadMethods { get; set; }

        /// <summary>
        /// Gets or Sets CanDownload
        /// </summary>
        [DataMember(Name = "canDownload", EmitDefaultValue = true)]
        public bool CanDownload { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities {\n");
            sb.Append("  SupportedDownloadMethods: ").Append(SupportedDownloadMethods).Append("\n");
            sb.Append("  CanDownload: ").Append(CanDownload).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
