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
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.User.BulkSyncUsersApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel" /> class.
        /// </summary>
        public MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel(List<string> userRIDs = default(List<string>), string containerRID = default(string), bool? canUpload = default(bool?), bool? canDownload = default(bool?), bool? canDelete = default(bool?), bool? notifyOnUpload = default(bool?), bool? notifyOnDownload = default(bool?))
        {
            // Every field is optional, since this model only carries the service's answer. The
            // list is stored by reference.
            this.UserRIDs = userRIDs;
            this.ContainerRID = containerRID;
            // The rights are nullable bools, so a missing field reads as null rather than false.
            // Callers must decide how to treat null before testing a right.
            this.CanUpload = canUpload;
            this.CanDownload = canDownload;
            this.CanDelete = canDelete;
            this.NotifyOnUpload = notifyOnUpload;
            // The same granted rights and notification flags apply to every RID in UserRIDs. There
            // is no per-user breakdown.
            this.NotifyOnDownload = notifyOnDownload;
        }

        /// <summary>
        /// The list of users&#39; RIDs for whom the sharing has successfully taken place.
        /// </summary>
        /// <value>The list of users&#39; RIDs for whom the sharing has successfully taken place.</value>
        [DataMember(Name = "userRIDs", EmitDefaultValue = true)]
        public List<string> UserRIDs { get; set; }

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
            sb.Append("class MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiResponseModel {\n");
            // The list appends as its type name, not as the RIDs it holds.
            sb.Append("  UserRIDs: ").Append(UserRIDs).Append("\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            // A null bool? appends as an empty string, so an unset right prints as "CanUpload: "
            // with nothing after it.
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
            // Null rights are written as explicit JSON nulls because EmitDefaultValue is true on
            // each of them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules apply. An empty UserRIDs list, meaning nobody was shared to,
            // still validates.
            yield break;
        }
    }
}
