using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace CalteDex.Model {
    /// <summary>
    /// MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.ResourceWithPermissionApiResponseModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel : IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel" /> class.
        /// </summary>
        /// <param name="rid">Rid.</param>
        /// <param name="isSoftLink">Flag whether the resource is soft link.</param>
        /// <param name="isContainer">Flag whether the resource is a container.</param>
        /// <param name="name">Name.</param>
        /// <param name="sizeInBytes">Size of the file in bytes.</param>
        /// <param name="createdByRID">User id of creator.</param>
        /// <param name="createdDate">Creation date of the resource.</param>
        /// <param name="lastModifiedByRID">User id of last modifier.</param>
        /// <param name="lastModifiedDate">Date when the resource was last modified.</param>
        /// <param name="deletedByRID">User id of deleter.</param>
        /// <param name="deletedDate">Deletion date of the resource.</param>
        /// <param name="etag">Etag.</param>
        /// <param name="aliasEtag">The alias device etag.</param>
        /// <param name="permissions">permissions.</param>
        /// <param name="tags">tags.</param>
        /// <param name="malwareInfo">malwareInfo.</param>
        /// <param name="containerTitle">Title of the container.</param>
        /// <param name="isSystemFile">Flag whether the file is a system file.</param>
        /// <param name="isVersioned">Flag whether the file is versioned.</param>
        /// <param name="fileHash">File hash of the resource.</param>
        /// <param name="isCalculated">Flag whether the file/resource hash/malware is calculated. For directory flag is set to false.</param>
        /// <param name="isFrozen">Flag whether the resource is frozen.</param>
        /// <param name="editUrl">URL where file(Microsoft Office file) can be opened or edited.</param>
        /// <param name="storageZoneRID">storageZoneRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel(string rid = default(string), bool isSoftLink = default(bool), bool isContainer = default(bool), string name = default(string), long sizeInBytes = default(long), string createdByRID = default(string), DateTime? createdDate = default(DateTime?), string lastModifiedByRID = default(string), DateTime? lastModifiedDate = default(DateTime?), string deletedByRID = default(string), DateTime? deletedDate = default(DateTime?), string etag = default(string), string aliasEtag = default(string), MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel permissions = default(MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel), List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> tags = default(List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel>), MeldaRixServicesStorageAbstractV1ModelMalwareInfoApiResponseModel malwareInfo = default(MeldaRixServicesStorageAbstractV1ModelMalwareInfoApiResponseModel), string containerTitle = default(string), bool isSystemFile = default(bool), bool isVersioned = default(bool), string fileHash = default(string), bool isCalculated = default(bool), bool isFrozen = default(bool), string editUrl = default(string), string storageZoneRID = default(string)) { 
            this.Rid = rid;
            this.IsSoftLink = isSoftLink;
            this.IsContainer = isContainer;
            this.Name = name;
            this.SizeInBytes = sizeInBytes;
            this.CreatedByRID = createdByRID;
            this.CreatedDate = createdDate;
            this.LastModifiedByRID = lastModifiedByRID;
            this.LastModifiedDate = lastModifiedDate;
            this.DeletedByRID = deletedByRID;
            this.DeletedDate = deletedDate;
            this.Etag = etag;
            this.AliasEtag = aliasEtag;
            this.Permissions = permissions;
            this.Tags = tags;
            this.MalwareInfo = malwareInfo;
            this.ContainerTitle = containerTitle;
            this.IsSystemFile = isSystemFile;
            this.IsVersioned = isVersioned;
            this.FileHash = fileHash;
            this.IsCalculated = isCalculated;
            this.IsFrozen = isFrozen;
            this.EditUrl = editUrl;
            this.StorageZoneRID = storageZoneRID;
        }
        
        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name="rid", EmitDefaultValue=true)]
        public string Rid { get; set; }

        /// <summary>
        /// Flag whether the resource is soft link
        /// </summary>
        /// <value>Flag whether the resource is soft link</value>
        [DataMember(Name="isSoftLink", EmitDefaultValue=true)]
        public bool IsSoftLink { get; set; }

        /// <summary>
        /// Flag whether the resource is a container
        /// </summary>
        /// <value>Flag whether the resource is a container</value>
        [DataMember(Name="isContainer", EmitDefaultValue=true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Size of the file in bytes
        /// </summary>
        /// <value>Size of the file in bytes</value>
        [DataMember(Name="sizeInBytes", EmitDefaultValue=false)]
        public long SizeInBytes { get; set; }

        /// <summary>
        /// User id of creator
        /// </summary>
        /// <value>User id of creator</value>
        [DataMember(Name="createdByRID", EmitDefaultValue=true)]
        public string CreatedByRID { get; set; }

        /// <summary>
        /// Creation date of the resource
        /// </summary>
        /// <value>Creation date of the resource</value>
        [DataMember(Name="createdDate", EmitDefaultValue=true)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// User id of last modifier
        /// </summary>
        /// <value>User id of last modifier</value>
        [DataMember(Name="lastModifiedByRID", EmitDefaultValue=true)]
        public string LastModifiedByRID { get; set; }

        /// <summary>
        /// Date when the resource was last modified
        /// </summary>
        /// <value>Date when the resource was last modified</value>
        [DataMember(Name="lastModifiedDate", EmitDefaultValue=true)]
        public DateTime? LastModifiedDate { get; set; }

        /// <summary>
        /// User id of deleter
        /// </summary>
        /// <value>User id of deleter</value>
        [DataMember(Name="deletedByRID", EmitDefaultValue=true)]
        public string DeletedByRID { get; set; }

        /// <summary>
        /// Deletion date of the resource
        /// </summary>
        /// <value>Deletion date of the resource</value>
        [DataMember(Name="deletedDate", EmitDefaultValue=true)]
        public DateTime? DeletedDate { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="etag", EmitDefaultValue=true)]
        public string Etag { get; set; }

        /// <summary>
        /// The alias device etag
        /// </summary>
        /// <value>The alias device etag</value>
        [DataMember(Name="aliasEtag", EmitDefaultValue=true)]
        public string AliasEtag { get; set; }

        /// <summary>
        /// Gets or Sets Permissions
        /// </summary>
        [DataMember(Name="permissions", EmitDefaultValue=false)]
        public MeldaRixServicesStorageAPIModelV1ResourceUserPermissionApiModel Permissions { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name="tags", EmitDefaultValue=true)]
        public List<MeldaRixServicesStorageAPIModelV2ResourceTaggingTagAPIModel> Tags { get; set; }

        /// <summary>
        /// Gets or Sets MalwareInfo
        /// </summary>
        [DataMember(Name="malwareInfo", EmitDefaultValue=false)]
        public MeldaRixServicesStorageAbstractV1ModelMalwareInfoApiResponseModel MalwareInfo { get; set; }

        /// <summary>
        /// Title of the container
        /// </summary>
        /// <value>Title of the container</value>
        [DataMember(Name="containerTitle", EmitDefaultValue=true)]
        public string ContainerTitle { get; set; }

        /// <summary>
        /// Flag whether the file is a system file
        /// </summary>
        /// <value>Flag whether the file is a system file</value>
        [DataMember(Name="isSystemFile", EmitDefaultValue=true)]
        public bool IsSystemFile { get; set; }

        /// <summary>
        /// Flag whether the file is versioned
        /// </summary>
        /// <value>Flag whether the file is versioned</value>
        [DataMember(Name="isVersioned", EmitDefaultValue=true)]
        public bool IsVersioned { get; set; }

        /// <summary>
        /// File hash of the resource
        /// </summary>
        /// <value>File hash of the resource</value>
        [DataMember(Name="fileHash", EmitDefaultValue=true)]
        public string FileHash { get; set; }

        /// <summary>
        /// Flag whether the file/resource hash/malware is calculated. For directory flag is set to false
        /// </summary>
        /// <value>Flag whether the file/resource hash/malware is calculated. For directory flag is set to false</value>
        [DataMember(Name="isCalculated", EmitDefaultValue=true)]
        public bool IsCalculated { get; set; }

        /// <summary>
        /// Flag whether the resource is frozen
        /// </summary>
        /// <value>Flag whether the resource is frozen</value>
        [DataMember(Name="isFrozen", EmitDefaultValue=true)]
        public bool IsFrozen { get; set; }

        /// <summary>
        /// URL where file(Microsoft Office file) can be opened or edited
        /// </summary>
        /// <value>URL where file(Microsoft Office file) can be opened or edited</value>
        [DataMember(Name="editUrl", EmitDefaultValue=true)]
        public string EditUrl { get; set; }

        /// <summary>
        /// Gets or Sets StorageZoneRID
        /// </summary>
        [DataMember(Name="storageZoneRID", EmitDefaultValue=true)]
        public string StorageZoneRID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceResourceWithPermissionApiResponseModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  IsSoftLink: ").Append(IsSoftLink).Append("\n");
            sb.Append("  IsContainer: ").Append(IsContainer).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SizeInBytes: ").Append(SizeInBytes).Append("\n");
            sb.Append("  CreatedByRID: ").Append(CreatedByRID).Append("\n");
            sb.Append("  CreatedDate: ").Append(CreatedDate).Append("\n");
            sb.Append("  LastModifiedByRID: ").Append(LastModifiedByRID).Append("\n");
            sb.Append("  LastModifiedDate: ").Append(LastModifiedDate).Append("\n");
            sb.Append("  DeletedByRID: ").Append(DeletedByRID).Append("\n");
            sb.Append("  DeletedDate: ").Append(DeletedDate).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("  AliasEtag: ").Append(AliasEtag).Append("\n");
            sb.Append("  Permissions: ").Append(Permissions).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  MalwareInfo: ").Append(MalwareInfo).Append("\n");
            sb.Append("  ContainerTitle: ").Append(ContainerTitle).Append("\n");
            sb.Append("  IsSystemFile: ").Append(IsSystemFile).Append("\n");
            sb.Append("  IsVersioned: ").Append(IsVersioned).Append("\n");
            sb.Append("  FileHash: ").Append(FileHash).Append("\n");
            sb.Append("  IsCalculated: ").Append(IsCalculated).Append("\n");
            sb.Append("  IsFrozen: ").Append(IsFrozen).Append("\n");
            sb.Append("  EditUrl: ").Append(EditUrl).Append("\n");
            sb.Append("  StorageZoneRID: ").Append(StorageZoneRID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
