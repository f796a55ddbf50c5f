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
    /// Parameters to create a volume group
    /// </summary>
    [DataContract]
    public class VolumeGroupCreate :  IEquatable<VolumeGroupCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupCreate" /> class.
        /// </summary>
        /// <param name="name">Name of the volume group.</param>
        /// <param name="description">Description of the volume group.</param>
        /// <param name="volumeIds">Unique identifiers of the volumes to add to the volume group.</param>
        /// <param name="isWriteOrderConsistent">Whether snapshots of the volume group are write-order consistent.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the volume group.</param>
        public VolumeGroupCreate(string name = default(string), string description = default(string), List<string> volumeIds = default(List<string>), bool isWriteOrderConsistent = default(bool), string protectionPolicyId = default(string))
        {
            this.Name = name;
            this.Description = description;
            this.VolumeIds = volumeIds;
            this.IsWriteOrderConsistent = isWriteOrderConsistent;
            this.ProtectionPolicyId = protectionPolicyId;
        }

        /// <summary>
        /// Name of the volume group
        /// </summary>
        /// <value>Name of the volume group</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the volume group
        /// </summary>
        /// <value>Description of the volume group</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifiers of the volumes to add to the volume group
        /// </summary>
        /// <value>Unique identifiers of the volumes to add to the volume group</value>
        [DataMember(Name="volume_ids", EmitDefaultValue=false)]
        public List<string> VolumeIds { get; set; }

        /// <summary>
        /// Whether snapshots of the volume group are write-order consistent
        /// </summary>
        /// <value>Whether snapshots of the volume group are write-order consistent</value>
        [DataMember(Name="is_write_order_consistent", EmitDefaultValue=false)]
        public bool IsWriteOrderConsistent { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the volume group
        /// </summary>
        /// <value>Unique identifier of the protection policy of the volume group</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  VolumeIds: ").Append(VolumeIds).Append("\n");
            sb.Append("  IsWriteOrderConsistent: ").Append(IsWriteOrderConsistent).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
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
            return this.Equals(input as VolumeGroupCreate);
        }

        /// <summary>
        /// Returns true if VolumeGroupCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupCreate input)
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
                    this.VolumeIds == input.VolumeIds ||
                    this.VolumeIds != null &&
                    input.VolumeIds != null &&
                    this.VolumeIds.SequenceEqual(input.VolumeIds)
                ) && 
                (
                    this.IsWriteOrderConsistent == input.IsWriteOrderConsistent ||
                    this.IsWriteOrderConsistent.Equals(input.IsWriteOrderConsistent)
                ) && 
                (
                    this.ProtectionPolicyId == input.ProtectionPolicyId ||
                    (this.ProtectionPolicyId != null &&
                    this.ProtectionPolicyId.Equals(input.ProtectionPolicyId))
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
                if (this.VolumeIds != null)
                    hashCode = hashCode * 59 + this.VolumeIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.IsWriteOrderConsistent.GetHashCode();
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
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
