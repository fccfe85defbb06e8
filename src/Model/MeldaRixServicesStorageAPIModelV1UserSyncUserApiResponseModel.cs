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
    /// The response for share operation.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.User.SyncUserApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel" /> class.
        /// </summary>
        public MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel(string userRID = default(string), string containerRID = default(string), bool? canUpload = default(bool?), bool? canDownload = default(bool?), bool? canDelete = default(bool?), bool? notifyOnUpload = default(bool?), bool? notifyOnDownload = default(bool?))
        {
            // All fields are optional and stored as received. UserRID names the single user the
            // operation applied to.
            this.UserRID = userRID;
            this.ContainerRID = containerRID;
            // Nullable rights mean an absent field is null, not false. Test HasValue before
            // relying on the flag.
            this.CanUpload = canUpload;
            this.CanDownload = canDownload;
            this.CanDelete = canDelete;
            this.NotifyOnUpload = notifyOnUpload;
            this.NotifyOnDownload = notifyOnDownload;
        }

        /// <summary>
        /// The RID of the user for whom the sharing has been successfully taken place on.
        /// </summary>
        /// <value>The RID of the user for whom the sharing has been successfully taken place on.</value>
        [DataMember(Name = "userRID", EmitDefaultValue = true)]
        public string UserRID { get; set; }

        /// <summary>
        /// The RID of the container.  It can be either a file or a share.
        /// </summary>
        /// <value>The RID of the container.  It can be either a file or a share.</value>
        [DataMember(Name = "containerRID", EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// True if the user has the right to upload the file; otherwise false.
        /// </summary>
        /// <value>True if the user has the right to upload the file; otherwise false.</value>
        [DataMember(Name = "canUpload", EmitDefaultValue = true)]
        public bool? CanUpload { get; set; }

        /// <summary>
        /// True if the user has the right to download the file; otherwise false.
        /// </summary>
        /// <value>True if the user has the right to download the file; otherwise false.</value>
        [DataMember(Name = "canDownload", EmitDefaultValue = true)]
        public bool? CanDownload { get; set; }

        /// <summary>
        /// True if the user has the right to delete the file; otherwise false.
        /// </summary>
        /// <value>True if the user has the right to delete the file; otherwise false.</value>
        [DataMember(Name = "canDelete", EmitDefaultValue = true)]
        public bool? CanDelete { get; set; }

        /// <summary>
        /// True if the user will be notified on the upload of the file.
        /// </summary>
        /// <value>True if the user will be notified on the upload of the file.</value>
        [DataMember(Name = "notifyOnUpload", EmitDefaultValue = true)]
        public bool? NotifyOnUpload { get; set; }

        /// <summary>
        /// True if the user will be notified on the download of the file; otherwise false.
        /// </summary>
        /// <value>True if the user will be notified on the download of the file; otherwise false.</value>
        [DataMember(Name = "notifyOnDownload", EmitDefaultValue = true)]
        public bool? NotifyOnDownload { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1UserSyncUserApiResponseModel {\n");
            sb.Append("  UserRID: ").Append(UserRID).Append("\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            // A null bool? appends nothing after the label.
            sb.Append("  CanUpload: ").Append(CanUpload).Append("\n");
            sb.Append("  CanDownload: ").Append(CanDownload).Append("\n");
            sb.Append("  CanDelete: ").Append(CanDelete).Append("\n");
            sb.Append("  NotifyOnUpload: ").Append(NotifyOnUpload).Append("\n");
            sb.Append("  NotifyOnDownload: ").Append(NotifyOnDownload).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unset flags appear as JSON null because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules apply to this response.
            yield break;
        }
    }
}
