/*
 * Holds a storage capabilities response as six optional sub-objects: upload, download, account,
 * create, container and zone capabilities. The constructor stores whatever it is given and checks
 * nothing, so any member may be null. ToString gives a readable multi-line dump and ToJson
 * serializes with the DataMember names. Because each member has EmitDefaultValue set to false,
 * null members are left out of the JSON. Validation adds no rules of its own.
 */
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
    /// MeldaRixServicesStorageAPIModelV1CapabilitiesGetCapabilitiesApiResponseModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Capabilities.GetCapabilitiesApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1CapabilitiesGetCapabilitiesApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1CapabilitiesGetCapabilitiesApiResponseModel" /> class.
        /// </summary>
        /// <param name="uploadCapabilities">uploadCapabilities.</param>
        /// <param name="downloadCapabilities">downloadCapabilities.</param>
        /// <param name="accountCapabilities">accountCapabilities.</param>
        /// <param name="createCapabilities">createCapabilities.</param>
        /// <param name="containerCapabilities">containerCapabilities.</param>
        /// <param name="zoneCapabilities">zoneCapabilities.</param>
        public MeldaRixServicesStorageAPIModelV1CapabilitiesGetCapabilitiesApiResponseModel(MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities uploadCapabilities = default(MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities), MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities downloadCapabilities = default(MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities), MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities accountCapabilities = default(MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities), MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities createCapabilities = default(MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities), MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities containerCapabilities = default(MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities), MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities zoneCapabilities = default(MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities))
        {
            // Every argument defaults to null, so a caller can pass only the parts it has, for
            // example just zoneCapabilities, and the other five stay null.
            this.UploadCapabilities = uploadCapabilities;
            this.DownloadCapabilities = downloadCapabilities;
            this.AccountCapabilities = accountCapabilities;
            this.CreateCapabilities = createCapabilities;
            this.ContainerCapabilities = containerCapabilities;
            this.ZoneCapabilities = zoneCapabilities;
        }
        
        /// <summary>
        /// Gets or Sets UploadCapabilities
        /// </summary>
        [DataMember(Name = "uploadCapabilities", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1CapabilitiesUploadCapabilities UploadCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets DownloadCapabilities
        /// </summary>
        [DataMember(Name = "downloadCapabilities", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1CapabilitiesDownloadCapabilities DownloadCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets AccountCapabilities
        /// </summary>
        [DataMember(Name = "accountCapabilities", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelCapabilitiesAccountCapabilities AccountCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets CreateCapabilities
        /// </summary>
        [DataMember(Name = "createCapabilities", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelCapabilitiesCreateCapabilities CreateCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets ContainerCapabilities
        /// </summary>
        [DataMember(Name = "containerCapabilities", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAbstractV1ModelCapabilitiesContainerCapabilities ContainerCapabilities { get; set; }

        /// <summary>
        /// Gets or Sets ZoneCapabilities
        /// </summary>
        [DataMember(Name = "zoneCapabilities", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1CapabilitiesZoneCapabilities ZoneCapabilities { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member is appended through StringBuilder.Append(object), which calls that
            // member's own ToString and appends nothing for null.
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1CapabilitiesGetCapabilitiesApiResponseModel {\n");
            // A null UploadCapabilities gives the bare line "  UploadCapabilities: ". A set one
            // puts its own multi-line "class ... {" block after the label without extra
            // indentation.
            sb.Append("  UploadCapabilities: ").Append(UploadCapabilities).Append("\n");
            sb.Append("  DownloadCapabilities: ").Append(DownloadCapabilities).Append("\n");
            sb.Append("  AccountCapabilities: ").Append(AccountCapabilities).Append("\n");
            sb.Append("  CreateCapabilities: ").Append(CreateCapabilities).Append("\n");
            sb.Append("  ContainerCapabilities: ").Append(ContainerCapabilities).Append("\n");
            sb.Append("  ZoneCapabilities: ").Append(ZoneCapabilities).Append("\n");
            // The closing brace and trailing newline end the text, so dumps joined one after
            // another stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json follows the DataContract and DataMember attributes, so properties
            // use the camel-case names such as "zoneCapabilities". Null members are skipped
            // because EmitDefaultValue is false. The method is virtual, so a subclass can change
            // how it serializes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked here, and the nested capability objects are not
            // validated through this method, so every instance passes with an empty result.
            yield break;
        }
    }

}
