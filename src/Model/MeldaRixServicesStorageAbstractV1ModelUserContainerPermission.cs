using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = CalteDex.Client.OpenAPIDateConverter;

namespace CalteDex.Model
{
    /// <summary>
    /// The rights a user gets on a shared container.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.Abstract.v1.Model.User.ContainerPermission")]
    public class MeldaRixServicesStorageAbstractV1ModelUserContainerPermission : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAbstractV1ModelUserContainerPermission" /> class.
        /// </summary>
        /// <param name="canUpload">True if the user has the right to upload the file; otherwise false.</param>
        /// <param name="canDownload">True if the user has the right to download the file; otherwise false.</param>
        /// <param name="canDelete">True if the user has the right to delete the file; otherwise false.</param>
        /// <param name="notifyOnUpload">True if the user will be notified on the upload of the file.</param>
        /// <param name="notifyOnDownload">True if the user will be notified on the download of the file; otherwise false.</param>
        public MeldaRixServicesStorageAbstractV1ModelUserContainerPermission(bool? canUpload = default(bool?), bool? canDownload = default(bool?), bool? canDelete = default(bool?), bool? notifyOnUpload = default(bool?), bool? notifyOnDownload = default(bool?))
        {
            this.CanUpload = canUpload;
            this.CanDownload = canDownload;
            this.CanDelete = canDelete;
            this.NotifyOnUpload = notifyOnUpload;
            this.NotifyOnDownload = notifyOnDownload;
        }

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
            sb.Append("class MeldaRixServicesStorageAbstractV1ModelUserContainerPermission {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
