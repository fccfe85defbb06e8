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
    /// MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel
    /// </summary>
    [DataContract(Name = "MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel" /> class.
        /// </summary>
        /// <param name="canRead">canRead.</param>
        /// <param name="canCreate">canCreate.</param>
        /// <param name="canModify">canModify.</param>
        /// <param name="canDelete">canDelete.</param>
        /// <param name="canShare">canShare.</param>
        /// <param name="canDownload">canDownload.</param>
        /// <param name="canEditIfContainerCapabilitiesAllows">canEditIfContainerCapabilitiesAllows.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel(bool canRead = default(bool), bool canCreate = default(bool), bool canModify = default(bool), bool canDelete = default(bool), bool canShare = default(bool), bool canDownload = default(bool), bool canEditIfContainerCapabilitiesAllows = default(bool))
        {
            // Every flag defaults to false, so a missing value in the payload, or an omitted
            // argument, reads the same as a permission that was denied.
            this.CanRead = canRead;
            this.CanCreate = canCreate;
            this.CanModify = canModify;
            this.CanDelete = canDelete;
            this.CanShare = canShare;
            this.CanDownload = canDownload;
            // CanEditIfContainerCapabilitiesAllows is stored as its own independent flag. Nothing
            // in this class combines it with CanModify or with any container setting.
            this.CanEditIfContainerCapabilitiesAllows = canEditIfContainerCapabilitiesAllows;
        }
        
        /// <summary>
        /// Gets or Sets CanRead
        /// </summary>
        [DataMember(Name = "canRead", EmitDefaultValue = true)]
        public bool CanRead { get; set; }

        /// <summary>
        /// Gets or Sets CanCreate
        /// </summary>
        [DataMember(Name = "canCreate", EmitDefaultValue = true)]
        public bool CanCreate { get; set; }

        /// <summary>
        /// Gets or Sets CanModify
        /// </summary>
        [DataMember(Name = "canModify", EmitDefaultValue = true)]
        public bool CanModify { get; set; }

        /// <summary>
        /// Gets or Sets CanDelete
        /// </summary>
        [DataMember(Name = "canDelete", EmitDefaultValue = true)]
        public bool CanDelete { get; set; }

        /// <summary>
        /// Gets or Sets CanShare
        /// </summary>
        [DataMember(Name = "canShare", EmitDefaultValue = true)]
        public bool CanShare { get; set; }

        /// <summary>
        /// Gets or Sets CanDownload
        /// </summary>
        [DataMember(Name = "canDownload", EmitDefaultValue = true)]
        public bool CanDownload { get; set; }

        /// <summary>
        /// Gets or Sets CanEditIfContainerCapabilitiesAllows
        /// </summary>
        [DataMember(Name = "canEditIfContainerCapabilitiesAllows", EmitDefaultValue = true)]
        public bool CanEditIfContainerCapabilitiesAllows { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The flags are printed in constructor order, and each one appears as True or False.
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel {\n");
            sb.Append("  CanRead: ").Append(CanRead).Append("\n");
            sb.Append("  CanCreate: ").Append(CanCreate).Append("\n");
            sb.Append("  CanModify: ").Append(CanModify).Append("\n");
            sb.Append("  CanDelete: ").Append(CanDelete).Append("\n");
            sb.Append("  CanShare: ").Append(CanShare).Append("\n");
            sb.Append("  CanDownload: ").Append(CanDownload).Append("\n");
            sb.Append("  CanEditIfContainerCapabilitiesAllows: ").Append(CanEditIfContainerCapabilitiesAllows).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is true on every flag, so the JSON always includes all seven,
            // including the ones that are false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply to this model. Every combination of flags is accepted, even one where
            // CanRead is false and CanModify is true.
            yield break;
        }
    }
}
