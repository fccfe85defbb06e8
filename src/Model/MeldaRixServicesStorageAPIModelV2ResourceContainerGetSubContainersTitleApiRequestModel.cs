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
    /// Parameters to get subcontainers filtered by title value or part of title value.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v2.Resource.Container.GetSubContainersTitleApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel" /> class.
        /// </summary>
        /// <param name="containerRID">The RID of the folder or the root folder&#39;s ID. (required).</param>
        /// <param name="filter">The filter to query a filtered list of subfolders.</param>
        public MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel(string containerRID = default(string), MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel filter = default(MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel))
        {
            // to ensure "containerRID" is required (not null)
            if (containerRID == null)
            {
                // A null container RID throws at construction. An empty string is accepted here
                // and only reported by Validate.
                throw new ArgumentNullException("containerRID is a required property for MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel and cannot be null");
            }
            else
            {
                this.ContainerRID = containerRID;
            }
            // Filter is optional. When it is null, the property is left out of the JSON because
            // EmitDefaultValue is false, which presumably returns unfiltered subfolders.
            this.Filter = filter;
        }

        /// <summary>
        /// The RID of the folder or the root folder&#39;s ID.
        /// </summary>
        /// <value>The RID of the folder or the root folder&#39;s ID.</value>
        [DataMember(Name = "containerRID", IsRequired = true, EmitDefaultValue = true)]
        public string ContainerRID { get; set; }

        /// <summary>
        /// The filter to query a filtered list of subfolders
        /// </summary>
        /// <value>The filter to query a filtered list of subfolders</value>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV2ResourceResourceFilterApiModel Filter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV2ResourceContainerGetSubContainersTitleApiRequestModel {\n");
            sb.Append("  ContainerRID: ").Append(ContainerRID).Append("\n");
            // The filter appends through its own ToString, and a null filter appends as nothing.
            sb.Append("  Filter: ").Append(Filter).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Filter is omitted from the output rather than written as null, unlike
            // ContainerRID.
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
                // Only an empty ContainerRID reaches this result, since null was refused earlier.
                // The filter's contents are not validated here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ContainerRID, length must be greater than 1.", new [] { "ContainerRID" });
            }

            yield break;
        }
    }
}
