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
    /// Parameters to clone a volume
    /// </summary>
    [DataContract]
    public class VolumeClone :  IEquatable<VolumeClone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeClone" /> class.
        /// </summary>
        /// <param name="name">Name of the clone.</param>
        /// <param name="description">Description of the clone.</param>
        /// <param name="hostId">Unique identifier of the host to attach the clone to.</param>
        /// <param name="hostGroupId">Unique identifier of the host group to attach the clone to.</param>
        /// <param name="logicalUnitNumber">Logical unit number of the clone on the host or host group.</param>
        /// <param name="performancePolicyId">Unique identifier of the performance policy of the clone.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the clone.</param>
        public VolumeClone(string name = default(string), string description = default(string), string hostId = default(string), string hostGroupId = default(string), int logicalUnitNumber = default(int), string performancePolicyId = default(string), string protectionPolicyId = default(string))
        {
            this.Name = name;
            this.Description = description;
            this.HostId = hostId;
            this.HostGroupId = hostGroupId;
            this.LogicalUnitNumber = logicalUnitNumber;
            this.PerformancePolicyId = performancePolicyId;
            this.ProtectionPolicyId = protectionPolicyId;
        }

        /// <summary>
        /// Name of the clone
        /// </summary>
        /// <value>Name of the clone</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the clone
        /// </summary>
        /// <value>Description of the clone</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifier of the host to attach the clone to
        /// </summary>
        /// <value>Unique identifier of the host to attach the clone to</value>
        [DataMember(Name="host_id", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// Unique identifier of the host group to attach the clone to
        /// </summary>
        /// <value>Unique identifier of the host group to attach the clone to</value>
        [DataMember(Name="host_group_id", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Logical unit number of the clone on the host or host group
        /// </summary>
        /// <value>Logical unit number of the clone on the host or host group</value>
        [DataMember(Name="logical_unit_number", EmitDefaultValue=false)]
        public int LogicalUnitNumber { get; set; }

        /// <summary>
        /// Unique identifier of the performance policy of the clone
        /// </summary>
        /// <value>Unique identifier of the performance policy of the clone</value>
        [DataMember(Name="performance_policy_id", EmitDefaultValue=false)]
        public string PerformancePolicyId { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the clone
        /// </summary>
        /// <value>Unique identifier of the protection policy of the clone</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeClone {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  LogicalUnitNumber: ").Append(LogicalUnitNumber).Append("\n");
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
            return this.Equals(input as VolumeClone);
        }

        /// <summary>
        /// Returns true if VolumeClone instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeClone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeClone input)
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
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUnitNumber.GetHashCode();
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
