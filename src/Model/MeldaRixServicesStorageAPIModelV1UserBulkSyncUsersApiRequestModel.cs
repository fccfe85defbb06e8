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
    /// Share or unshare one or multiple items to one or multiple users.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.User.BulkSyncUsersApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">The container RID.  This container can be either a file folder or a share.  The value cannot be empty. (required).</param>
        /// <param name="userRIDs">The users&#39; RIDs.  The RIDs cannot be empty. (required).</param>
        /// <param name="userPermissions">userPermissions (required).</param>
        /// <param name="userOperation">userOperation (required) (default to NUMBER_0).</param>
        public MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel(string containerRID = default(string), List<string> userRIDs = default(List<string>), MeldaRixServicesStorageAbstractV1ModelUserContainerPermission userPermissions = default(MeldaRixServicesStorageAbstractV1ModelUserContainerPermission), MeldaRixServicesStorageAbstractV1ModelUserUserOperation userOperation = MeldaRixServicesStorageAbstractV1ModelUserUserOperation.NUMBER_0)
        {
            // to ensure "containerRID" is required (not null)
            if (containerRID == null)
            {
                // A null container RID is rejected when the object is built, so no request can be
                // created without one. An empty string still gets through here and is caught only
                // by Validate.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel and cannot be null");
            }
            else
            {
                this.ContainerRID = containerRID;
            }
            // to ensure "userRIDs" is required (not null)
            if (userRIDs == null)
            {
                // Only a null list is rejected. An empty list, or a list holding null or empty
                // RIDs, is accepted and goes to the service as is.
                throw new ArgumentNullException("userRIDs is a required property for MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference. Adding to it after construction changes
                // what is sent.
                this.UserRIDs = userRIDs;
            }
            // to ensure "userPermissions" is required (not null)
            if (userPermissions == null)
            {
                // The permission object is required for both share and unshare, so even an unshare
                // request must carry one.
                throw new ArgumentNullException("userPermissions is a required property for MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel and cannot be null");
            }
            else
            {
                this.UserPermissions = userPermissions;
            }
            // UserOperation is an enum and cannot be null. Leaving it out gives NUMBER_0, so
            // callers who mean a different operation must pass it explicitly.
            this.UserOperation = userOperation;
        }

        /// <summary>
        /// The container RID.  This container can be either a file folder or a share.  The value cannot be empty.
        /// </summary>
        /// <value>The container RID.  This container can be either a file folder or a share.  The value cannot be empty.</value>
        [DataMember(Name = "containerRID", IsRequired = true, EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// The users&#39; RIDs.  The RIDs cannot be empty.
        /// </summary>
        /// <value>The users&#39; RIDs.  The RIDs cannot be empty.</value>
        [DataMember(Name = "userRIDs", IsRequired = true, EmitDefaultValue = true)]
        public List<string> UserRIDs { get; set; }

        /// <summary>
        /// Gets or Sets UserPermissions
        /// </summary>
        [DataMember(Name = "userPermissions", IsRequired = true, EmitDefaultValue = true)]
        public MeldaRixServicesStorageAbstractV1ModelUserContainerPermission UserPermissions { get; set; }

        /// <summary>
        /// Gets or Sets UserOperation
        /// </summary>
        [DataMember(Name = "userOperation", IsRequired = true, EmitDefaultValue = true)]
        public MeldaRixServicesStorageAbstractV1ModelUserUserOperation UserOperation { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1UserBulkSyncUsersApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            // A List appends through its own ToString, so the individual user RIDs do not appear
            // in this text.
            sb.Append("  UserRIDs: ").Append(UserRIDs).Append("\n");
            sb.Append("  UserPermissions: ").Append(UserPermissions).Append("\n");
            sb.Append("  UserOperation: ").Append(UserOperation).Append("\n");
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
            // ContainerRID (string) minLength
            if (this.ContainerRID != null && this.ContainerRID.Length < 1)
            {
                // This fires only for an empty string, because a null ContainerRID was already
                // refused by the constructor. The check does not cover the UserRIDs entries.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }

            // Validation stops after the single ContainerRID rule. The list's size and contents
            // are not checked here.
            yield break;
        }
    }
}
