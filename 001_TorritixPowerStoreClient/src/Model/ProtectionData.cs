using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Protection data of a volume or volume group
    /// </summary>
    [DataContract]
    public class ProtectionData :  IEquatable<ProtectionData>, IValidatableObject
    {
        /// <summary>
        /// Creator type of the object
        /// </summary>
        /// <value>Creator type of the object</value>
        [DataMember(Name="creator_type", EmitDefaultValue=false)]
        public StorageCreatorTypeEnum? CreatorType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionData" /> class.
        /// </summary>
        /// <param name="familyId">Unique identifier of the family the object belongs to.</param>
        /// <param name="parentId">Unique identifier of the object the object was created from.</param>
        /// <param name="sourceId">Unique identifier of the source object.</param>
        /// <param name="creatorType">Creator type of the object.</param>
        /// <param name="expirationTimestamp">Time after which the object can be deleted.</param>
        public ProtectionData(string familyId = default(string), string parentId = default(string), string sourceId = default(string), StorageCreatorTypeEnum? creatorType = default(StorageCreatorTypeEnum?), string expirationTimestamp = default(string))
        {
            this.FamilyId = familyId;
            this.ParentId = parentId;
            this.SourceId = sourceId;
            this.CreatorType = creatorType;
            this.ExpirationTimestamp = expirationTimestamp;
        }

        /// <summary>
        /// Unique identifier of the family the object belongs to
        /// </summary>
        /// <value>Unique identifier of the family the object belongs to</value>
        [DataMember(Name="family_id", EmitDefaultValue=false)]
        public string FamilyId { get; set; }

        /// <summary>
        /// Unique identifier of the object the object was created from
        /// </summary>
        /// <value>Unique identifier of the object the object was created from</value>
        [DataMember(Name="parent_id", EmitDefaultValue=false)]
        public string ParentId { get; set; }

        /// <summary>
        /// Unique identifier of the source object
        /// </summary>
        /// <value>Unique identifier of the source object</value>
        [DataMember(Name="source_id", EmitDefaultValue=false)]
        public string SourceId { get; set; }

        /// <summary>
        /// Time after which the object can be deleted
        /// </summary>
        /// <value>Time after which the object can be deleted</value>
        [DataMember(Name="expiration_timestamp", EmitDefaultValue=false)]
        public string ExpirationTimestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProtectionData {\n");
            sb.Append("  FamilyId: ").Append(FamilyId).Append("\n");
            sb.Append("  ParentId: ").Append(ParentId).Append("\n");
            sb.Append("  SourceId: ").Append(SourceId).Append("\n");
            sb.Append("  CreatorType: ").Append(CreatorType).Append("\n");
            sb.Append("  ExpirationTimestamp: ").Append(ExpirationTimestamp).Append("\n");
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionData);
        }

        /// <summary>
        /// Returns true if ProtectionData instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionData input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.FamilyId == input.FamilyId ||
                    (this.FamilyId != null &&
                    this.FamilyId.Equals(input.FamilyId))
                ) && 
                (
                    this.ParentId == input.ParentId ||
                    (this.ParentId != null &&
                    this.ParentId.Equals(input.ParentId))
                ) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
                ) && 
                (
                    this.CreatorType == input.CreatorType ||
                    (this.CreatorType != null &&
                    this.CreatorType.Equals(input.CreatorType))
                ) && 
                (
                    this.ExpirationTimestamp == input.ExpirationTimestamp ||
                    (this.ExpirationTimestamp != null &&
                    this.ExpirationTimestamp.Equals(input.ExpirationTimestamp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FamilyId != null)
                    hashCode = hashCode * 59 + this.FamilyId.GetHashCode();
                if (this.ParentId != null)
                    hashCode = hashCode * 59 + this.ParentId.GetHashCode();
                if (this.SourceId != null)
                    hashCode = hashCode * 59 + this.SourceId.GetHashCode();
                hashCode = hashCode * 59 + this.CreatorType.GetHashCode();
                if (this.ExpirationTimestamp != null)
                    hashCode = hashCode * 59 + this.ExpirationTimestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
