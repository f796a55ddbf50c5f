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
    /// Parameters to clone a volume group
    /// </summary>
    [DataContract]
    public class VolumeGroupClone :  IEquatable<VolumeGroupClone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupClone" /> class.
        /// </summary>
        /// <param name="name">Name of the clone.</param>
        /// <param name="description">Description of the clone.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the clone.</param>
        /// <param name="isReplicationDestination">Whether the clone is a replication destination.</param>
        public VolumeGroupClone(string name = default(string), string description = default(string), string protectionPolicyId = default(string), bool isReplicationDestination = default(bool))
        {
            this.Name = name;
            this.Description = description;
            this.ProtectionPolicyId = protectionPolicyId;
            this.IsReplicationDestination = isReplicationDestination;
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
        /// Unique identifier of the protection policy of the clone
        /// </summary>
        /// <value>Unique identifier of the protection policy of the clone</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Whether the clone is a replication destination
        /// </summary>
        /// <value>Whether the clone is a replication destination</value>
        [DataMember(Name="is_replication_destination", EmitDefaultValue=false)]
        public bool IsReplicationDestination { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupClone {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            sb.Append("  IsReplicationDestination: ").Append(IsReplicationDestination).Append("\n");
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
            return this.Equals(input as VolumeGroupClone);
        }

        /// <summary>
        /// Returns true if VolumeGroupClone instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupClone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupClone input)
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
                    this.ProtectionPolicyId == input.ProtectionPolicyId ||
                    (this.ProtectionPolicyId != null &&
                    this.ProtectionPolicyId.Equals(input.ProtectionPolicyId))
                ) && 
                (
                    this.IsReplicationDestination == input.IsReplicationDestination ||
                    this.IsReplicationDestination.Equals(input.IsReplicationDestination)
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
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplicationDestination.GetHashCode();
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
