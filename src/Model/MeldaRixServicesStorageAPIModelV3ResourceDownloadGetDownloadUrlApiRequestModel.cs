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
    /// Json.NET uses the protected parameterless constructor when deserializing, so ContainerRID
    /// and RiDs can arrive null that way; the null checks below apply only to callers of the public
    /// constructor.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v3.Resource.Download.GetDownloadUrlApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">ContainerRID (required).</param>
        /// <param name="riDs">RiDs (required).</param>
        /// <param name="downloadFolderName">DownloadFolderName.</param>
        /// <param name="isContainerDownload">IsContainerDownload.</param>
        /// <param name="includeSystemFiles">IncludeSystemFiles.</param>
        /// <param name="includeVersions">IncludeVersions.</param>
        /// <param name="isCalculated">IsCalculated.</param>
        /// <param name="sideLoadByAssociation">sideLoadByAssociation.</param>
        public MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel(string containerRID = default(string), List<string> riDs = default(List<string>), string downloadFolderName = default(string), bool isContainerDownload = default(bool), bool includeSystemFiles = default(bool), bool includeVersions = default(bool), bool isCalculated = default(bool), MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel sideLoadByAssociation = default(MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel))
        {
            // to ensure "containerRID" is required (not null)
            if (containerRID == null)
            {
                // The check runs before any property is set, so a null ContainerRID leaves no
                // half-built object behind.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel and cannot be null");
            }
            else
            {
                this.ContainerRID = containerRID;
            }
            // to ensure "riDs" is required (not null)
            if (riDs == null)
            {
                // Only null is rejected here; an empty list passes and is sent as an empty JSON
                // array.
                throw new ArgumentNullException("riDs is a required property for MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel and cannot be null");
            }
            else
            {
                // The list is stored by reference, so later changes by the caller show up in this
                // request.
                this.RiDs = riDs;
            }
            // DownloadFolderName has no check and may be null; EmitDefaultValue is true, so null
            // is still written to JSON.
            this.DownloadFolderName = downloadFolderName;
            // The four flags below default to false, and false is still written because
            // EmitDefaultValue is true.
            this.IsContainerDownload = isContainerDownload;
            this.IncludeSystemFiles = includeSystemFiles;
            this.IncludeVersions = includeVersions;
            this.IsCalculated = isCalculated;
            // A null SideLoadByAssociation is left out of the JSON because its EmitDefaultValue is
            // false.
            this.SideLoadByAssociation = sideLoadByAssociation;
        }
        
        /// <summary>
        /// Gets or Sets ContainerRID
        /// </summary>
        [DataMember(Name = "containerRID", IsRequired = true, EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// Gets or Sets RiDs
        /// </summary>
        [DataMember(Name = "riDs", IsRequired = true, EmitDefaultValue = true)]
        public List<string> RiDs { get; set; }

        /// <summary>
        /// Gets or Sets DownloadFolderName
        /// </summary>
        [DataMember(Name = "downloadFolderName", EmitDefaultValue = true)]
        public string DownloadFolderName { get; set; }

        /// <summary>
        /// Gets or Sets IsContainerDownload
        /// </summary>
        [DataMember(Name = "isContainerDownload", EmitDefaultValue = true)]
        public bool IsContainerDownload { get; set; }

        /// <summary>
        /// Gets or Sets IncludeSystemFiles
        /// </summary>
        [DataMember(Name = "includeSystemFiles", EmitDefaultValue = true)]
        public bool IncludeSystemFiles { get; set; }

        /// <summary>
        /// Gets or Sets IncludeVersions
        /// </summary>
        [DataMember(Name = "includeVersions", EmitDefaultValue = true)]
        public bool IncludeVersions { get; set; }

        /// <summary>
        /// Gets or Sets IsCalculated
        /// </summary>
        [DataMember(Name = "isCalculated", EmitDefaultValue = true)]
        public bool IsCalculated { get; set; }

        /// <summary>
        /// Gets or Sets SideLoadByAssociation
        /// </summary>
        [DataMember(Name = "sideLoadByAssociation", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel SideLoadByAssociation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV3ResourceDownloadGetDownloadUrlApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            // Appending a List prints its type name, not its elements, so this line does not show
            // the identifiers.
            sb.Append("  RiDs: ").Append(RiDs).Append("\n");
            sb.Append("  DownloadFolderName: ").Append(DownloadFolderName).Append("\n");
            sb.Append("  IsContainerDownload: ").Append(IsContainerDownload).Append("\n");
            sb.Append("  IncludeSystemFiles: ").Append(IncludeSystemFiles).Append("\n");
            sb.Append("  IncludeVersions: ").Append(IncludeVersions).Append("\n");
            sb.Append("  IsCalculated: ").Append(IsCalculated).Append("\n");
            sb.Append("  SideLoadByAssociation: ").Append(SideLoadByAssociation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember names and EmitDefaultValue settings, so the keys
            // match the wire names such as "containerRID".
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
            if(this.ContainerRID != null && this.ContainerRID.Length < 1)
            {
                // Only an empty, non-null ContainerRID reaches this; a null value set after
                // construction produces no result here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }

            yield break;
        }
    }

}
