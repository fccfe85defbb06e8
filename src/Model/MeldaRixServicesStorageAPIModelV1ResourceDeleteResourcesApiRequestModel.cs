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
    /// The model to delete resources.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.DeleteResourcesApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel" /> class.
        /// </summary>
        /// <param name="rid">The RID(Resource ID) of the resource to be deleted. (required).</param>
        /// <param name="etag">The etag value of the file after Copy API call, which can be used to overwrite Destination folder. (required).</param>
        /// <param name="isPermanentDelete">Whether resource is going to be permanently deleted or restored. IsPermanentDelete, by default, is false.</param>
        /// <param name="deleteAllFileVersions">Whether all file versions need to be deleted or only child resource will be backed off. By default the value is &#39;None&#39;.</param>
        /// <param name="isCalculated">Should the Attributes be calculated or get cached saved value. The default value is true.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel(string rid = default(string), string etag = default(string), bool? isPermanentDelete = false, bool? deleteAllFileVersions = default(bool?), bool? isCalculated = default(bool?))
        {
            // to ensure "rid" is required (not null)
            if (rid == null)
            {
                throw new ArgumentNullException("rid is a required property for MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel and cannot be null");
            }
            else
            {
                this.Rid = rid;
            }
            // to ensure "etag" is required (not null)
            if (etag == null)
            {
                throw new ArgumentNullException("etag is a required property for MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel and cannot be null");
            }
            else
            {
                this.Etag = etag;
            }
            // use default value if no "isPermanentDelete" provided
            if (isPermanentDelete == null)
            {
                this.IsPermanentDelete = false;
            }
            else
            {
                this.IsPermanentDelete = isPermanentDelete;
            }
            this.DeleteAllFileVersions = deleteAllFileVersions;
            this.IsCalculated = isCalculated;
        }

        /// <summary>
        /// The RID(Resource ID) of the resource to be deleted.
        /// </summary>
        /// <value>The RID(Resource ID) of the resource to be deleted.</value>
        [DataMember(Name = "rid", IsRequired = true, EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// The etag value of the file after Copy API call, which can be used to overwrite Destination folder.
        /// </summary>
        /// <value>The etag value of the file after Copy API call, which can be used to overwrite Destination folder.</value>
        [DataMember(Name = "etag", IsRequired = true, EmitDefaultValue = true)]
        public string Etag { get; set; }

        /// <summary>
        /// Whether resource is going to be permanently deleted or restored. IsPermanentDelete, by default, is false
        /// </summary>
        /// <value>Whether resource is going to be permanently deleted or restored. IsPermanentDelete, by default, is false</value>
        [DataMember(Name = "isPermanentDelete", EmitDefaultValue = true)]
        public bool? IsPermanentDelete { get; set; }

        /// <summary>
        /// Whether all file versions need to be deleted or only child resource will be backed off  By default the value is &#39;None&#39;
        /// </summary>
        /// <value>Whether all file versions need to be deleted or only child resource will be backed off  By default the value is &#39;None&#39;</value>
        [DataMember(Name = "deleteAllFileVersions", EmitDefaultValue = true)]
        public bool? DeleteAllFileVersions { get; set; }

        /// <summary>
        /// Should the Attributes be calculated or get cached saved value. The default value is true
        /// </summary>
        /// <value>Should the Attributes be calculated or get cached saved value. The default value is true</value>
        [DataMember(Name = "isCalculated", EmitDefaultValue = true)]
        public bool? IsCalculated { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceDeleteResourcesApiRequestModel {\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("  IsPermanentDelete: ").Append(IsPermanentDelete).Append("\n");
            sb.Append("  DeleteAllFileVersions: ").Append(DeleteAllFileVersions).Append("\n");
            sb.Append("  IsCalculated: ").Append(IsCalculated).Append("\n");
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
            // Rid (string) minLength
            if (this.Rid != null && this.Rid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rid, length must be greater than 1.", new [] { "Rid" });
            }

            // Etag (string) minLength
            if (this.Etag != null && this.Etag.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Etag, length must be greater than 1.", new [] { "Etag" });
            }

            yield break;
        }
    }
}
