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
    /// Class representing a policy
    /// </summary>
    [DataContract]
    public class PolicyInstance :  IEquatable<PolicyInstance>, IValidatableObject
    {
        /// <summary>
        /// Type of the policy
        /// </summary>
        /// <value>Type of the policy</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public PolicyTypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the policy.</param>
        /// <param name="name">Name of the policy.</param>
        /// <param name="description">Description of the policy.</param>
        /// <param name="type">Type of the policy.</param>
        /// <param name="copySignature">Signature of the policy copied from a replication source.</param>
        /// <param name="isReplica">Whether the policy is a replica.</param>
        /// <param name="volumes">Volumes the policy is applied to.</param>
        /// <param name="volumeGroups">Volume groups the policy is applied to.</param>
        /// <param name="snapshotRules">Snapshot rules of the policy.</param>
        /// <param name="replicationRules">Replication rules of the policy.</param>
        public PolicyInstance(string id = default(string), string name = default(string), string description = default(string), PolicyTypeEnum? type = default(PolicyTypeEnum?), string copySignature = default(string), bool isReplica = default(bool), List<VolumeInstance> volumes = default(List<VolumeInstance>), List<VolumeGroupInstance> volumeGroups = default(List<VolumeGroupInstance>), List<SnapshotRuleInstance> snapshotRules = default(List<SnapshotRuleInstance>), List<ReplicationRuleInstance> replicationRules = default(List<ReplicationRuleInstance>))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.Type = type;
            this.CopySignature = copySignature;
            this.IsReplica = isReplica;
            this.Volumes = volumes;
            this.VolumeGroups = volumeGroups;
            this.SnapshotRules = snapshotRules;
            this.ReplicationRules = replicationRules;
        }

        /// <summary>
        /// Unique identifier of the policy
        /// </summary>
        /// <value>Unique identifier of the policy</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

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
        /// Signature of the policy copied from a replication source
        /// </summary>
        /// <value>Signature of the policy copied from a replication source</value>
        [DataMember(Name="copy_signature", EmitDefaultValue=false)]
        public string CopySignature { get; set; }

        /// <summary>
        /// Whether the policy is a replica
        /// </summary>
        /// <value>Whether the policy is a replica</value>
        [DataMember(Name="is_replica", EmitDefaultValue=false)]
        public bool IsReplica { get; set; }

        /// <summary>
        /// Volumes the policy is applied to
        /// </summary>
        /// <value>Volumes the policy is applied to</value>
        [DataMember(Name="volumes", EmitDefaultValue=false)]
        public List<VolumeInstance> Volumes { get; set; }

        /// <summary>
        /// Volume groups the policy is applied to
        /// </summary>
        /// <value>Volume groups the policy is applied to</value>
        [DataMember(Name="volume_groups", EmitDefaultValue=false)]
        public List<VolumeGroupInstance> VolumeGroups { get; set; }

        /// <summary>
        /// Snapshot rules of the policy
        /// </summary>
        /// <value>Snapshot rules of the policy</value>
        [DataMember(Name="snapshot_rules", EmitDefaultValue=false)]
        public List<SnapshotRuleInstance> SnapshotRules { get; set; }

        /// <summary>
        /// Replication rules of the policy
        /// </summary>
        /// <value>Replication rules of the policy</value>
        [DataMember(Name="replication_rules", EmitDefaultValue=false)]
        public List<ReplicationRuleInstance> ReplicationRules { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PolicyInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  CopySignature: ").Append(CopySignature).Append("\n");
            sb.Append("  IsReplica: ").Append(IsReplica).Append("\n");
            sb.Append("  Volumes: ").Append(Volumes).Append("\n");
            sb.Append("  VolumeGroups: ").Append(VolumeGroups).Append("\n");
            sb.Append("  SnapshotRules: ").Append(SnapshotRules).Append("\n");
            sb.Append("  ReplicationRules: ").Append(ReplicationRules).Append("\n");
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
            return this.Equals(input as PolicyInstance);
        }

        /// <summary>
        /// Returns true if PolicyInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInstance input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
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
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.CopySignature == input.CopySignature ||
                    (this.CopySignature != null &&
                    this.CopySignature.Equals(input.CopySignature))
                ) && 
                (
                    this.IsReplica == input.IsReplica ||
                    this.IsReplica.Equals(input.IsReplica)
                ) && 
                (
                    this.Volumes == input.Volumes ||
                    this.Volumes != null &&
                    input.Volumes != null &&
                    this.Volumes.SequenceEqual(input.Volumes)
                ) && 
                (
                    this.VolumeGroups == input.VolumeGroups ||
                    this.VolumeGroups != null &&
                    input.VolumeGroups != null &&
                    this.VolumeGroups.SequenceEqual(input.VolumeGroups)
                ) && 
                (
                    this.SnapshotRules == input.SnapshotRules ||
                    this.SnapshotRules != null &&
                    input.SnapshotRules != null &&
                    this.SnapshotRules.SequenceEqual(input.SnapshotRules)
                ) && 
                (
                    this.ReplicationRules == input.ReplicationRules ||
                    this.ReplicationRules != null &&
                    input.ReplicationRules != null &&
                    this.ReplicationRules.SequenceEqual(input.ReplicationRules)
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
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.CopySignature != null)
                    hashCode = hashCode * 59 + this.CopySignature.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplica.GetHashCode();
                if (this.Volumes != null)
                    hashCode = hashCode * 59 + this.Volumes.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.VolumeGroups != null)
                    hashCode = hashCode * 59 + this.VolumeGroups.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.SnapshotRules != null)
                    hashCode = hashCode * 59 + this.SnapshotRules.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ReplicationRules != null)
                    hashCode = hashCode * 59 + this.ReplicationRules.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
