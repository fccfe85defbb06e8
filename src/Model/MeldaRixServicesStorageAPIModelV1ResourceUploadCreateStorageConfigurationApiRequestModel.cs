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
    /// MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Upload.CreateStorageConfigurationApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel() { }
        /// <summary>
        /// containerRID is optional only in the signature; a call that omits it throws before any
        /// field is set.
        /// </summary>
        /// <param name="containerRID">containerRID (required).</param>
        /// <param name="storageProvider">storageProvider.</param>
        /// <param name="rootFolderId">rootFolderId.</param>
        /// <param name="enableFileVersioning">enableFileVersioning.</param>
        /// <param name="storageZoneRID">storageZoneRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel(string containerRID = default(string), string storageProvider = default(string), string rootFolderId = default(string), bool? enableFileVersioning = default(bool?), string storageZoneRID = default(string))
        {
            // to ensure "containerRID" is required (not null)
            if (containerRID == null)
            {
                // The whole message string is passed as the paramName argument of
                // ArgumentNullException, not as its message.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel and cannot be null");
            }
            // The constructor rejects only null. An empty string gets through here and is caught
            // later by Validate.
            this.ContainerRID = containerRID;
            this.StorageProvider = storageProvider;
            this.RootFolderId = rootFolderId;
            // Unlike the batch request, EnableFileVersioning here is nullable, so three values can
            // be sent: true, false or null. Since EmitDefaultValue is true, null is written out as
            // an explicit JSON null.
            this.EnableFileVersioning = enableFileVersioning;
            // StorageProvider, RootFolderId and StorageZoneRID are not checked and may stay null.
            this.StorageZoneRID = storageZoneRID;
        }
        
        /// <summary>
        /// Gets or Sets ContainerRID
        /// </summary>
        [DataMember(Name = "containerRID", IsRequired = true, EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets StorageProvider
        /// </summary>
        [DataMember(Name = "storageProvider", EmitDefaultValue = true)]
        public string StorageProvider { get; set; }

        /// <summary>
        /// Gets or Sets RootFolderId
        /// </summary>
        [DataMember(Name = "rootFolderId", EmitDefaultValue = true)]
        public string RootFolderId { get; set; }

        /// <summary>
        /// Gets or Sets EnableFileVersioning
        /// </summary>
        [DataMember(Name = "enableFileVersioning", EmitDefaultValue = true)]
        public bool? EnableFileVersioning { get; set; }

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
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            sb.Append("  StorageProvider: ").Append(StorageProvider).Append("\n");
            sb.Append("  RootFolderId: ").Append(RootFolderId).Append("\n");
            // A null EnableFileVersioning appends nothing, so the line ends right after the label.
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
            // Indented output is meant for reading and logging; its property names come from the
            // DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ContainerRID (string) minLength
            if (ContainerRID != null && ContainerRID.Length < 1)
            {
                // The check is Length < 1, so a single character passes. Only the empty string
                // fails, even though the message says "greater than 1". A null ContainerRID is
                // skipped here, because the constructor is what rejects null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }
        }
    }
}
