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
    /// Request to list the resources of a container.
    /// </summary>
    [DataContract(Name = "MeldaRix.Services.Storage.API.Model.v1.Resource.GetResourcesApiRequestModel")]
    public class MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SortDirection
        /// </summary>
        [DataMember(Name = "sortDirection", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceSortDirection? SortDirection { get; set; }

        /// <summary>
        /// Gets or Sets DeletedResourceRetrievalType
        /// </summary>
        [DataMember(Name = "deletedResourceRetrievalType", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType? DeletedResourceRetrievalType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel" /> class.
        /// </summary>
        /// <param name="skip">skip.</param>
        /// <param name="sortBy">sortBy.</param>
        /// <param name="sortDirection">sortDirection.</param>
        /// <param name="take">take.</param>
        /// <param name="provideCountForPagination">provideCountForPagination.</param>
        /// <param name="rid">rid (required).</param>
        /// <param name="isCalculated">isCalculated.</param>
        /// <param name="deletedResourceRetrievalType">deletedResourceRetrievalType.</param>
        /// <param name="filter">filter.</param>
        /// <param name="includeChildrenRecursively">includeChildrenRecursively.</param>
        /// <param name="sideLoadByAssociation">sideLoadByAssociation.</param>
        /// <param name="isExactMatchForRID">isExactMatchForRID.</param>
        public MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel(int skip = default(int), string sortBy = default(string), MeldaRixServicesStorageAPIModelV1ResourceSortDirection? sortDirection = default(MeldaRixServicesStorageAPIModelV1ResourceSortDirection?), int take = default(int), bool provideCountForPagination = default(bool), string rid = default(string), bool isCalculated = default(bool), MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType? deletedResourceRetrievalType = default(MeldaRixServicesStorageAPIModelV1ResourceDeletedResourceRetrievalType?), MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel filter = default(MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel), bool? includeChildrenRecursively = default(bool?), MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel sideLoadByAssociation = default(MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel), bool? isExactMatchForRID = default(bool?))
        {
            // to ensure "rid" is required (not null)
            if (rid == null)
            {
                throw new ArgumentNullException("rid is a required property for MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel and cannot be null");
            }
            else
            {
                this.Rid = rid;
            }
            this.Skip = skip;
            this.SortBy = sortBy;
            this.SortDirection = sortDirection;
            this.Take = take;
            this.ProvideCountForPagination = provideCountForPagination;
            this.IsCalculated = isCalculated;
            this.DeletedResourceRetrievalType = deletedResourceRetrievalType;
            this.Filter = filter;
            this.IncludeChildrenRecursively = includeChildrenRecursively;
            this.SideLoadByAssociation = sideLoadByAssociation;
            this.IsExactMatchForRID = isExactMatchForRID;
        }
        
        /// <summary>
        /// Gets or Sets Skip
        /// </summary>
        [DataMember(Name = "skip", EmitDefaultValue = false)]
        public int Skip { get; set; }

        /// <summary>
        /// Gets or Sets SortBy
        /// </summary>
        [DataMember(Name = "sortBy", EmitDefaultValue = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Gets or Sets Take
        /// </summary>
        [DataMember(Name = "take", EmitDefaultValue = false)]
        public int Take { get; set; }

        /// <summary>
        /// Gets or Sets ProvideCountForPagination
        /// </summary>
        [DataMember(Name = "provideCountForPagination", EmitDefaultValue = true)]
        public bool ProvideCountForPagination { get; set; }

        /// <summary>
        /// Gets or Sets Rid
        /// </summary>
        [DataMember(Name = "rid", IsRequired = true, EmitDefaultValue = true)]
        public string Rid { get; set; }

        /// <summary>
        /// Gets or Sets IsCalculated
        /// </summary>
        [DataMember(Name = "isCalculated", EmitDefaultValue = true)]
        public bool IsCalculated { get; set; }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV1ResourceResourceFilterApiModel Filter { get; set; }

        /// <summary>
        /// Gets or Sets IncludeChildrenRecursively
        /// </summary>
        [DataMember(Name = "includeChildrenRecursively", EmitDefaultValue = true)]
        public bool? IncludeChildrenRecursively { get; set; }

        /// <summary>
        /// Gets or Sets SideLoadByAssociation
        /// </summary>
        [DataMember(Name = "sideLoadByAssociation", EmitDefaultValue = false)]
        public MeldaRixServicesStorageAPIModelV3ResourceSideLoadByAssociationApiModel SideLoadByAssociation { get; set; }

        /// <summary>
        /// Gets or Sets IsExactMatchForRID
        /// </summary>
        [DataMember(Name = "isExactMatchForRID", EmitDefaultValue = true)]
        public bool? IsExactMatchForRID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MeldaRixServicesStorageAPIModelV1ResourceGetResourcesApiRequestModel {\n");
            sb.Append("  Skip: ").Append(Skip).Append("\n");
            sb.Append("  SortBy: ").Append(SortBy).Append("\n");
            sb.Append("  SortDirection: ").Append(SortDirection).Append("\n");
            sb.Append("  Take: ").Append(Take).Append("\n");
            sb.Append("  ProvideCountForPagination: ").Append(ProvideCountForPagination).Append("\n");
            sb.Append("  Rid: ").Append(Rid).Append("\n");
            sb.Append("  IsCalculated: ").Append(IsCalculated).Append("\n");
            sb.Append("  DeletedResourceRetrievalType: ").Append(DeletedResourceRetrievalType).Append("\n");
            sb.Append("  Filter: ").Append(Filter).Append("\n");
            sb.Append("  IncludeChildrenRecursively: ").Append(IncludeChildrenRecursively).Append("\n");
            sb.Append("  SideLoadByAssociation: ").Append(SideLoadByAssociation).Append("\n");
            sb.Append("  IsExactMatchForRID: ").Append(IsExactMatchForRID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Rid (string) minLength
            if(this.Rid != null && this.Rid.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rid, length must be greater than 1.", new [] { "Rid" });
            }

            yield break;
        }
    }

}
