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
    /// Parameters to modify a volume or snapshot
    /// </summary>
    [DataContract]
    public class VolumeModify :  IEquatable<VolumeModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeModify" /> class.
        /// </summary>
        /// <param name="name">New name of the volume.</param>
        /// <param name="description">New description of the volume.</param>
        /// <param name="size">New size of the volume in bytes.</param>
        /// <param name="performancePolicyId">Unique identifier of the performance policy of the volume.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the volume; empty to remove the policy.</param>
        /// <param name="isReplicationDestination">Whether the volume is a replication destination.</param>
        /// <param name="expirationTimestamp">Time after which the snapshot can be deleted.</param>
        public VolumeModify(string name = default(string), string description = default(string), long size = default(long), string performancePolicyId = default(string), string protectionPolicyId = default(string), bool? isReplicationDestination = default(bool?), string expirationTimestamp = default(string))
        {
            this.Name = name;
            this.Description = description;
            this.Size = size;
            this.PerformancePolicyId = performancePolicyId;
            this.ProtectionPolicyId = protectionPolicyId;
            this.IsReplicationDestination = isReplicationDestination;
            this.ExpirationTimestamp = expirationTimestamp;
        }

        /// <summary>
        /// New name of the volume
        /// </summary>
        /// <value>New name of the volume</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// New description of the volume
        /// </summary>
        /// <value>New description of the volume</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// New size of the volume in bytes
        /// </summary>
        /// <value>New size of the volume in bytes</value>
        [DataMember(Name="size", EmitDefaultValue=false)]
        public long Size { get; set; }

        /// <summary>
        /// Unique identifier of the performance policy of the volume
        /// </summary>
        /// <value>Unique identifier of the performance policy of the volume</value>
        [DataMember(Name="performance_policy_id", EmitDefaultValue=false)]
        public string PerformancePolicyId { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the volume; empty to remove the policy
        /// </summary>
        /// <value>Unique identifier of the protection policy of the volume; empty to remove the policy</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Whether the volume is a replication destination
        /// </summary>
        /// <value>Whether the volume is a replication destination</value>
        [DataMember(Name="is_replication_destination", EmitDefaultValue=false)]
        public bool? IsReplicationDestination { get; set; }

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
            sb.Append("class VolumeModify {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  PerformancePolicyId: ").Append(PerformancePolicyId).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            sb.Append("  IsReplicationDestination: ").Append(IsReplicationDestination).Append("\n");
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
            return this.Equals(input as VolumeModify);
        }

        /// <summary>
        /// Returns true if VolumeModify instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeModify input)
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
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) && 
                (
                    this.PerformancePolicyId == input.PerformancePolicyId ||
                    (this.PerformancePolicyId != null &&
                    this.PerformancePolicyId.Equals(input.PerformancePolicyId))
                ) && 
                (
                    this.ProtectionPolicyId == input.ProtectionPolicyId ||
                    (this.ProtectionPolicyId != null &&
                    this.ProtectionPolicyId.Equals(input.ProtectionPolicyId))
                ) && 
                (
                    this.IsReplicationDestination == input.IsReplicationDestination ||
                    (this.IsReplicationDestination != null &&
                    this.IsReplicationDestination.Equals(input.IsReplicationDestination))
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
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.PerformancePolicyId != null)
                    hashCode = hashCode * 59 + this.PerformancePolicyId.GetHashCode();
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplicationDestination.GetHashCode();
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
