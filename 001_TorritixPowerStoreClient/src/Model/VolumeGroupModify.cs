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
    /// Parameters to modify a volume group
    /// </summary>
    [DataContract]
    public class VolumeGroupModify :  IEquatable<VolumeGroupModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupModify" /> class.
        /// </summary>
        /// <param name="name">New name of the volume group.</param>
        /// <param name="description">New description of the volume group.</param>
        /// <param name="isWriteOrderConsistent">Whether snapshots of the volume group are write-order consistent.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the volume group.</param>
        /// <param name="isReplicationDestination">Whether the volume group is a replication destination.</param>
        /// <param name="force">Whether the modification is forced.</param>
        public VolumeGroupModify(string name = default(string), string description = default(string), bool? isWriteOrderConsistent = default(bool?), string protectionPolicyId = default(string), bool? isReplicationDestination = default(bool?), bool force = default(bool))
        {
            this.Name = name;
            this.Description = description;
            this.IsWriteOrderConsistent = isWriteOrderConsistent;
            this.ProtectionPolicyId = protectionPolicyId;
            this.IsReplicationDestination = isReplicationDestination;
            this.Force = force;
        }

        /// <summary>
        /// New name of the volume group
        /// </summary>
        /// <value>New name of the volume group</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// New description of the volume group
        /// </summary>
        /// <value>New description of the volume group</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Whether snapshots of the volume group are write-order consistent
        /// </summary>
        /// <value>Whether snapshots of the volume group are write-order consistent</value>
        [DataMember(Name="is_write_order_consistent", EmitDefaultValue=false)]
        public bool? IsWriteOrderConsistent { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the volume group
        /// </summary>
        /// <value>Unique identifier of the protection policy of the volume group</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Whether the volume group is a replication destination
        /// </summary>
        /// <value>Whether the volume group is a replication destination</value>
        [DataMember(Name="is_replication_destination", EmitDefaultValue=false)]
        public bool? IsReplicationDestination { get; set; }

        /// <summary>
        /// Whether the modification is forced
        /// </summary>
        /// <value>Whether the modification is forced</value>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool Force { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupModify {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  IsWriteOrderConsistent: ").Append(IsWriteOrderConsistent).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            sb.Append("  IsReplicationDestination: ").Append(IsReplicationDestination).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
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
            return this.Equals(input as VolumeGroupModify);
        }

        /// <summary>
        /// Returns true if VolumeGroupModify instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupModify input)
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
                    this.IsWriteOrderConsistent == input.IsWriteOrderConsistent ||
                    (this.IsWriteOrderConsistent != null &&
                    this.IsWriteOrderConsistent.Equals(input.IsWriteOrderConsistent))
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
                    this.Force == input.Force ||
                    this.Force.Equals(input.Force)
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
                hashCode = hashCode * 59 + this.IsWriteOrderConsistent.GetHashCode();
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplicationDestination.GetHashCode();
                hashCode = hashCode * 59 + this.Force.GetHashCode();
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
