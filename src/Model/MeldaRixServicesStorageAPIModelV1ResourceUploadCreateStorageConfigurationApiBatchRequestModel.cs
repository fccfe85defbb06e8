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
    /// MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Upload.CreateStorageConfigurationApiBatchRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel() { }
        /// <summary>
        /// The containerRIDs default of null is there only so the parameter can be omitted
        /// syntactically; passing nothing still throws below. An empty list is accepted here, and
        /// no check in Validate rejects it.
        /// </summary>
        /// <param name="containerRIDs">containerRIDs (required).</param>
        /// <param name="storageProvider">storageProvider.</param>
        /// <param name="enableFileVersioning">enableFileVersioning.</param>
        /// <param name="storageZoneRID">storageZoneRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel(List<string> containerRIDs = default(List<string>), string storageProvider = default(string), bool enableFileVersioning = default(bool), string storageZoneRID = default(string))
        {
            // to ensure "containerRIDs" is required (not null)
            if (containerRIDs == null)
            {
                // The message is passed as the paramName argument of ArgumentNullException, so it
                // appears as the parameter name in the exception text.
                throw new ArgumentNullException("containerRIDs is a required property for MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel and cannot be null");
            }
            // The list is stored by reference, so later changes the caller makes to it also change
            // this request.
            this.ContainerRIDs = containerRIDs;
            this.StorageProvider = storageProvider;
            // EnableFileVersioning is a plain bool, so leaving it out is the same as sending
            // false; the single-container request uses bool? and can send null instead.
            this.EnableFileVersioning = enableFileVersioning;
            // StorageProvider and StorageZoneRID may stay null, and because EmitDefaultValue is
            // true they are written as JSON null rather than dropped.
            this.StorageZoneRID = storageZoneRID;
        }
        
        /// <summary>
        /// Gets or Sets ContainerRIDs
        /// </summary>
        [DataMember(Name = "containerRIDs", IsRequired = true, EmitDefaultValue = true)]
        public List<string> ContainerRIDs { get; set; }

        /// <summary>
        /// Gets or Sets StorageProvider
        /// </summary>
        [DataMember(Name = "storageProvider", EmitDefaultValue = true)]
        public string StorageProvider { get; set; }

        /// <summary>
        /// Gets or Sets EnableFileVersioning
        /// </summary>
        [DataMember(Name = "enableFileVersioning", EmitDefaultValue = true)]
        public bool EnableFileVersioning { get; set; }

        /// <summary>
        /// Gets or Sets StorageZoneRID
        /// </summary>
        [DataMember(Name = "storageZoneRID", EmitDefaultValue = true)]
        public string StorageZoneRID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiBatchRequestModel {\n");
            // A List appends its type name, not its items, so this line does not show the
            // container ids; use ToJson to see them.
            sb.Append("  ContainerRIDs: ").Append(ContainerRIDs).Append("\n");
            sb.Append("  StorageProvider: ").Append(StorageProvider).Append("\n");
            sb.Append("  EnableFileVersioning: ").Append(EnableFileVersioning).Append("\n");
            sb.Append("  StorageZoneRID: ").Append(StorageZoneRID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson goes through Newtonsoft, which reads the DataContract and DataMember names,
            // so the property names come out in camelCase as declared in those attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate has no rules for this model, so it always returns no results; the null
            // check on ContainerRIDs happens only in the constructor.
            yield break;
        }
    }
}
