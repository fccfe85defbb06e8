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
    /// Share or unshare an item to a user.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.User.SyncUserApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">The container RID.  This container can be either a file folder or a share.  The value cannot be empty. (required).</param>
        /// <param name="userRID">The user&#39;s RIDs.  The RID cannot be empty. (required).</param>
        /// <param name="userPermissions">userPermissions (required).</param>
        /// <param name="userOperation">userOperation (required) (default to NUMBER_0).</param>
        public MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel(string containerRID = default(string), string userRID = default(string), MeldaRixServicesStorageAbstractV1ModelUserContainerPermission userPermissions = default(MeldaRixServicesStorageAbstractV1ModelUserContainerPermission), MeldaRixServicesStorageAbstractV1ModelUserUserOperation userOperation = MeldaRixServicesStorageAbstractV1ModelUserUserOperation.NUMBER_0)
        {
            // to ensure "containerRID" is required (not null)
            if (containerRID == null)
            {
                // A null container RID is refused at construction. An empty string is accepted
                // here and flagged only by Validate.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel and cannot be null");
            }
            else
            {
                this.ContainerRID = containerRID;
            }
            // to ensure "userRID" is required (not null)
            if (userRID == null)
            {
                // This is the single-user form of the bulk request. A null user RID throws at
                // construction, and an empty string is left for Validate to flag.
                throw new ArgumentNullException("userRID is a required property for MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel and cannot be null");
            }
            else
            {
                // UserRID holds one RID, despite the plural wording in its doc comment.
                this.UserRID = userRID;
            }
            // to ensure "userPermissions" is required (not null)
            if (userPermissions == null)
            {
                // Permissions are required even when the operation unshares.
                throw new ArgumentNullException("userPermissions is a required property for MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel and cannot be null");
            }
            else
            {
                this.UserPermissions = userPermissions;
            }
            // An enum has no null, so an omitted operation becomes NUMBER_0 rather than an error.
            this.UserOperation = userOperation;
        }

        /// <summary>
        /// The container RID.  This container can be either a file folder or a share.  The value cannot be empty.
        /// </summary>
        /// <value>The container RID.  This container can be either a file folder or a share.  The value cannot be empty.</value>
        [DataMember(Name = "containerRID", IsRequired = true, EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// The user&#39;s RIDs.  The RID cannot be empty.
        /// </summary>
        /// <value>The user&#39;s RIDs.  The RID cannot be empty.</value>
        [DataMember(Name = "userRID", IsRequired = true, EmitDefaultValue = true)]
        public string UserRID { get; set; }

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
            sb.Append("class MeldaRixServicesStorageAPIModelV1UserSyncUserApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            sb.Append("  UserRID: ").Append(UserRID).Append("\n");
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
                // Null cannot reach this check through the public constructor, so only the empty
                // string is reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }

            // UserRID (string) minLength
            if (this.UserRID != null && this.UserRID.Length < 1)
            {
                // Both rules run independently. An object with two empty RIDs yields two results,
                // one per member name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserRID, length must be greater than 1.", new [] { "UserRID" });
            }

            // There is no check on UserPermissions beyond the constructor's null test.
            yield break;
        }
    }
}
