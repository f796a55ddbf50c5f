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
    /// Parameters to create a volume
    /// </summary>
    [DataContract]
    public class VolumeCreate :  IEquatable<VolumeCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeCreate" /> class.
        /// </summary>
        /// <param name="name">Name of the volume.</param>
        /// <param name="size">Size of the volume in bytes.</param>
        /// <param name="hostId">Unique identifier of the host to attach the volume to.</param>
        /// <param name="hostGroupId">Unique identifier of the host group to attach the volume to.</param>
        /// <param name="logicalUnitNumber">Logical unit number of the volume on the host or host group.</param>
        /// <param name="description">Description of the volume.</param>
        /// <param name="applianceId">Unique identifier of the appliance to place the volume on.</param>
        /// <param name="volumeGroupId">Unique identifier of the volume group to place the volume in.</param>
        /// <param name="performancePolicyId">Unique identifier of the performance policy of the volume.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the volume.</param>
        public VolumeCreate(string name = default(string), long size = default(long), string hostId = default(string), string hostGroupId = default(string), int logicalUnitNumber = default(int), string description = default(string), string applianceId = default(string), string volumeGroupId = default(string), string performancePolicyId = default(string), string protectionPolicyId = default(string))
        {
            this.Name = name;
            this.Size = size;
            this.HostId = hostId;
            this.HostGroupId = hostGroupId;
            this.LogicalUnitNumber = logicalUnitNumber;
            this.Description = description;
            this.ApplianceId = applianceId;
            this.VolumeGroupId = volumeGroupId;
            this.PerformancePolicyId = performancePolicyId;
            this.ProtectionPolicyId = protectionPolicyId;
        }

        /// <summary>
        /// Name of the volume
        /// </summary>
        /// <value>Name of the volume</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Size of the volume in bytes
        /// </summary>
        /// <value>Size of the volume in bytes</value>
        [DataMember(Name="size", EmitDefaultValue=false)]
        public long Size { get; set; }

        /// <summary>
        /// Unique identifier of the host to attach the volume to
        /// </summary>
        /// <value>Unique identifier of the host to attach the volume to</value>
        [DataMember(Name="host_id", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// Unique identifier of the host group to attach the volume to
        /// </summary>
        /// <value>Unique identifier of the host group to attach the volume to</value>
        [DataMember(Name="host_group_id", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Logical unit number of the volume on the host or host group
        /// </summary>
        /// <value>Logical unit number of the volume on the host or host group</value>
        [DataMember(Name="logical_unit_number", EmitDefaultValue=false)]
        public int LogicalUnitNumber { get; set; }

        /// <summary>
        /// Description of the volume
        /// </summary>
        /// <value>Description of the volume</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifier of the appliance to place the volume on
        /// </summary>
        /// <value>Unique identifier of the appliance to place the volume on</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Unique identifier of the volume group to place the volume in
        /// </summary>
        /// <value>Unique identifier of the volume group to place the volume in</value>
        [DataMember(Name="volume_group_id", EmitDefaultValue=false)]
        public string VolumeGroupId { get; set; }

        /// <summary>
        /// Unique identifier of the performance policy of the volume
        /// </summary>
        /// <value>Unique identifier of the performance policy of the volume</value>
        [DataMember(Name="performance_policy_id", EmitDefaultValue=false)]
        public string PerformancePolicyId { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the volume
        /// </summary>
        /// <value>Unique identifier of the protection policy of the volume</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  LogicalUnitNumber: ").Append(LogicalUnitNumber).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  VolumeGroupId: ").Append(VolumeGroupId).Append("\n");
            sb.Append("  PerformancePolicyId: ").Append(PerformancePolicyId).Append("\n");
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
            return this.Equals(input as VolumeCreate);
        }

        /// <summary>
        /// Returns true if VolumeCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeCreate input)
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
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.HostGroupId == input.HostGroupId ||
                    (this.HostGroupId != null &&
                    this.HostGroupId.Equals(input.HostGroupId))
                ) && 
                (
                    this.LogicalUnitNumber == input.LogicalUnitNumber ||
                    this.LogicalUnitNumber.Equals(input.LogicalUnitNumber)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.VolumeGroupId == input.VolumeGroupId ||
                    (this.VolumeGroupId != null &&
                    this.VolumeGroupId.Equals(input.VolumeGroupId))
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
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUnitNumber.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.VolumeGroupId != null)
                    hashCode = hashCode * 59 + this.VolumeGroupId.GetHashCode();
                if (this.PerformancePolicyId != null)
                    hashCode = hashCode * 59 + this.PerformancePolicyId.GetHashCode();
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
