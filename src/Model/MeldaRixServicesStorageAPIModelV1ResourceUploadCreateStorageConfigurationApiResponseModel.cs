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
    /// MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.Upload.CreateStorageConfigurationApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel" /> class.
        /// </summary>
        /// <param name="rid">rid.</param>
        /// <param name="etag">etag.</param>
        /// <param name="supportedUploadMethods">supportedUploadMethods.</param>
        /// <param name="enableFileVersioning">enableFileVersioning.</param>
        /// <param name="storageZoneRID">storageZoneRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel(string rid = default(string), string etag = default(string), List<string> supportedUploadMethods = default(List<string>), bool enableFileVersioning = default(bool), string storageZoneRID = default(string))
        {
            // Every argument is optional and nothing is checked, because this model carries what
            // the service sent back; any field can be null after deserialization.
            this.Rid = rid;
            // Etag is kept as an opaque string and is never parsed or compared in this class.
            this.Etag = etag;
            // The list is stored as given, so it can be null or empty; check for that before
            // iterating it.
            this.SupportedUploadMethods = supportedUploadMethods;
            // If the response omits enableFileVersioning, it stays false, because a plain bool
            // cannot tell a missing value from false.
            this.EnableFileVersioning = enableFileVersioning;
            this.StorageZoneRID = storageZoneRID;
        }
        
        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name = "rid", EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name = "etag", EmitDefaultValue = true)]
        public string Etag { get; set; }

        /// <summary>
        /// Gets or Sets SupportedUploadMethods
        /// </summary>
        [DataMember(Name = "supportedUploadMethods", EmitDefaultValue = true)]
        public List<string> SupportedUploadMethods { get; set; }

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
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceUploadCreateStorageConfigurationApiResponseModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            // A List appends its type name rather than its contents, so the upload methods do not
            // appear in this text; ToJson lists them.
            sb.Append("  SupportedUploadMethods: ").Append(SupportedUploadMethods).Append("\n");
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
            // JSON names come from the DataMember attributes, for example "rid" and
            // "supportedUploadMethods".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validate has no rules for this model, so it always yields no results.
            yield break;
        }
    }
}
