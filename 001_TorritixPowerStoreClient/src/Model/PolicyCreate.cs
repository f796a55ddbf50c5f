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
    /// Parameters to create a protection policy
    /// </summary>
    [DataContract]
    public class PolicyCreate :  IEquatable<PolicyCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCreate" /> class.
        /// </summary>
        /// <param name="name">Name of the policy.</param>
        /// <param name="description">Description of the policy.</param>
        /// <param name="snapshotRuleIds">Unique identifiers of the snapshot rules of the policy.</param>
        /// <param name="replicationRuleIds">Unique identifiers of the replication rules of the policy.</param>
        public PolicyCreate(string name = default(string), string description = default(string), List<string> snapshotRuleIds = default(List<string>), List<string> replicationRuleIds = default(List<string>))
        {
            this.Name = name;
            this.Description = description;
            this.SnapshotRuleIds = snapshotRuleIds;
            this.ReplicationRuleIds = replicationRuleIds;
        }

        /// <summary>
        /// Name of the policy
        /// </summary>
        /// <value>Name of the policy</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the policy
        /// </summary>
        /// <value>Description of the policy</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifiers of the snapshot rules of the policy
        /// </summary>
        /// <value>Unique identifiers of the snapshot rules of the policy</value>
        [DataMember(Name="snapshot_rule_ids", EmitDefaultValue=false)]
        public List<string> SnapshotRuleIds { get; set; }

        /// <summary>
        /// Unique identifiers of the replication rules of the policy
        /// </summary>
        /// <value>Unique identifiers of the replication rules of the policy</value>
        [DataMember(Name="replication_rule_ids", EmitDefaultValue=false)]
        public List<string> ReplicationRuleIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PolicyCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  SnapshotRuleIds: ").Append(SnapshotRuleIds).Append("\n");
            sb.Append("  ReplicationRuleIds: ").Append(ReplicationRuleIds).Append("\n");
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
            return this.Equals(input as PolicyCreate);
        }

        /// <summary>
        /// Returns true if PolicyCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCreate input)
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
                    this.SnapshotRuleIds == input.SnapshotRuleIds ||
                    this.SnapshotRuleIds != null &&
                    input.SnapshotRuleIds != null &&
                    this.SnapshotRuleIds.SequenceEqual(input.SnapshotRuleIds)
                ) && 
                (
                    this.ReplicationRuleIds == input.ReplicationRuleIds ||
                    this.ReplicationRuleIds != null &&
                    input.ReplicationRuleIds != null &&
                    this.ReplicationRuleIds.SequenceEqual(input.ReplicationRuleIds)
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
                if (this.SnapshotRuleIds != null)
                    hashCode = hashCode * 59 + this.SnapshotRuleIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ReplicationRuleIds != null)
                    hashCode = hashCode * 59 + this.ReplicationRuleIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
