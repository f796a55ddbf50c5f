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
    /// Parameters to take a snapshot of a volume
    /// </summary>
    [DataContract]
    public class VolumeSnapshot :  IEquatable<VolumeSnapshot>, IValidatableObject
    {
        /// <summary>
        /// Creator type of the snapshot
        /// </summary>
        /// <value>Creator type of the snapshot</value>
        [DataMember(Name="creator_type", EmitDefaultValue=false)]
        public StorageCreatorTypeEnum? CreatorType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeSnapshot" /> class.
        /// </summary>
        /// <param name="name">Name of the snapshot.</param>
        /// <param name="description">Description of the snapshot.</param>
        /// <param name="performancePolicyId">Unique identifier of the performance policy of the snapshot.</param>
        /// <param name="expirationTimestamp">Time after which the snapshot can be deleted.</param>
        /// <param name="creatorType">Creator type of the snapshot.</param>
        public VolumeSnapshot(string name = default(string), string description = default(string), string performancePolicyId = default(string), string expirationTimestamp = default(string), StorageCreatorTypeEnum? creatorType = default(StorageCreatorTypeEnum?))
        {
            this.Name = name;
            this.Description = description;
            this.PerformancePolicyId = performancePolicyId;
            this.ExpirationTimestamp = expirationTimestamp;
            this.CreatorType = creatorType;
        }

        /// <summary>
        /// Name of the snapshot
        /// </summary>
        /// <value>Name of the snapshot</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the snapshot
        /// </summary>
        /// <value>Description of the snapshot</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifier of the performance policy of the snapshot
        /// </summary>
        /// <value>Unique identifier of the performance policy of the snapshot</value>
        [DataMember(Name="performance_policy_id", EmitDefaultValue=false)]
        public string PerformancePolicyId { get; set; }

        /// <summary>
        /// Time after which the snapshot can be deleted
        /// </summary>
        /// <value>Time after which the snapshot can be deleted</value>
        [DataMember(Name="expiration_timestamp", EmitDefaultValue=false)]
        public string ExpirationTimestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeSnapshot {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  PerformancePolicyId: ").Append(PerformancePolicyId).Append("\n");
            sb.Append("  ExpirationTimestamp: ").Append(ExpirationTimestamp).Append("\n");
            sb.Append("  CreatorType: ").Append(CreatorType).Append("\n");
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
            return this.Equals(input as VolumeSnapshot);
        }

        /// <summary>
        /// Returns true if VolumeSnapshot instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshot input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.PerformancePolicyId == input.PerformancePolicyId ||
                    (this.PerformancePolicyId != null &&
                    this.PerformancePolicyId.Equals(input.PerformancePolicyId))
                ) && 
                (
                    this.ExpirationTimestamp == input.ExpirationTimestamp ||
                    (this.ExpirationTimestamp != null &&
                    this.ExpirationTimestamp.Equals(input.ExpirationTimestamp))
                ) && 
                (
                    this.CreatorType == input.CreatorType ||
                    (this.CreatorType != null &&
                    this.CreatorType.Equals(input.CreatorType))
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
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.PerformancePolicyId != null)
                    hashCode = hashCode * 59 + this.PerformancePolicyId.GetHashCode();
                if (this.ExpirationTimestamp != null)
                    hashCode = hashCode * 59 + this.ExpirationTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.CreatorType.GetHashCode();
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
