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
    /// Class representing a volume group, clone or snapshot
    /// </summary>
    [DataContract]
    public class VolumeGroupInstance :  IEquatable<VolumeGroupInstance>, IValidatableObject
    {
        /// <summary>
        /// Type of the volume group
        /// </summary>
        /// <value>Type of the volume group</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public VolumeTypeEnum? Type { get; set; }

        /// <summary>
        /// Placement rule of the volumes of the group
        /// </summary>
        /// <value>Placement rule of the volumes of the group</value>
        [DataMember(Name="placement_rule", EmitDefaultValue=false)]
        public VGPlacementRule? PlacementRule { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the volume group.</param>
        /// <param name="name">Name of the volume group.</param>
        /// <param name="description">Description of the volume group.</param>
        /// <param name="creationTimestamp">Time the volume group was created.</param>
        /// <param name="isProtectable">Whether a protection policy can be applied to the volume group.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the volume group.</param>
        /// <param name="isWriteOrderConsistent">Whether snapshots of the volume group are write-order consistent.</param>
        /// <param name="type">Type of the volume group.</param>
        /// <param name="placementRule">Placement rule of the volumes of the group.</param>
        /// <param name="isReplicationDestination">Whether the volume group is a replication destination.</param>
        /// <param name="migrationSessionId">Unique identifier of the migration session of the volume group.</param>
        /// <param name="isImporting">Whether the volume group is being imported.</param>
        /// <param name="protectionData">Protection data of the volume group.</param>
        /// <param name="volumes">Volumes of the volume group.</param>
        /// <param name="protectionPolicy">Protection policy of the volume group.</param>
        /// <param name="migrationSession">Migration session of the volume group.</param>
        public VolumeGroupInstance(string id = default(string), string name = default(string), string description = default(string), string creationTimestamp = default(string), bool isProtectable = default(bool), string protectionPolicyId = default(string), bool isWriteOrderConsistent = default(bool), VolumeTypeEnum? type = default(VolumeTypeEnum?), VGPlacementRule? placementRule = default(VGPlacementRule?), bool isReplicationDestination = default(bool), string migrationSessionId = default(string), bool isImporting = default(bool), ProtectionData protectionData = default(ProtectionData), List<VolumeInstance> volumes = default(List<VolumeInstance>), PolicyInstance protectionPolicy = default(PolicyInstance), MigrationSessionInstance migrationSession = default(MigrationSessionInstance))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.CreationTimestamp = creationTimestamp;
            this.IsProtectable = isProtectable;
            this.ProtectionPolicyId = protectionPolicyId;
            this.IsWriteOrderConsistent = isWriteOrderConsistent;
            this.Type = type;
            this.PlacementRule = placementRule;
            this.IsReplicationDestination = isReplicationDestination;
            this.MigrationSessionId = migrationSessionId;
            this.IsImporting = isImporting;
            this.ProtectionData = protectionData;
            this.Volumes = volumes;
            this.ProtectionPolicy = protectionPolicy;
            this.MigrationSession = migrationSession;
        }

        /// <summary>
        /// Unique identifier of the volume group
        /// </summary>
        /// <value>Unique identifier of the volume group</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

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
        /// Time the volume group was created
        /// </summary>
        /// <value>Time the volume group was created</value>
        [DataMember(Name="creation_timestamp", EmitDefaultValue=false)]
        public string CreationTimestamp { get; set; }

        /// <summary>
        /// Whether a protection policy can be applied to the volume group
        /// </summary>
        /// <value>Whether a protection policy can be applied to the volume group</value>
        [DataMember(Name="is_protectable", EmitDefaultValue=false)]
        public bool IsProtectable { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the volume group
        /// </summary>
        /// <value>Unique identifier of the protection policy of the volume group</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Whether snapshots of the volume group are write-order consistent
        /// </summary>
        /// <value>Whether snapshots of the volume group are write-order consistent</value>
        [DataMember(Name="is_write_order_consistent", EmitDefaultValue=false)]
        public bool IsWriteOrderConsistent { get; set; }

        /// <summary>
        /// Whether the volume group is a replication destination
        /// </summary>
        /// <value>Whether the volume group is a replication destination</value>
        [DataMember(Name="is_replication_destination", EmitDefaultValue=false)]
        public bool IsReplicationDestination { get; set; }

        /// <summary>
        /// Unique identifier of the migration session of the volume group
        /// </summary>
        /// <value>Unique identifier of the migration session of the volume group</value>
        [DataMember(Name="migration_session_id", EmitDefaultValue=false)]
        public string MigrationSessionId { get; set; }

        /// <summary>
        /// Whether the volume group is being imported
        /// </summary>
        /// <value>Whether the volume group is being imported</value>
        [DataMember(Name="is_importing", EmitDefaultValue=false)]
        public bool IsImporting { get; set; }

        /// <summary>
        /// Protection data of the volume group
        /// </summary>
        /// <value>Protection data of the volume group</value>
        [DataMember(Name="protection_data", EmitDefaultValue=false)]
        public ProtectionData ProtectionData { get; set; }

        /// <summary>
        /// Volumes of the volume group
        /// </summary>
        /// <value>Volumes of the volume group</value>
        [DataMember(Name="volumes", EmitDefaultValue=false)]
        public List<VolumeInstance> Volumes { get; set; }

        /// <summary>
        /// Protection policy of the volume group
        /// </summary>
        /// <value>Protection policy of the volume group</value>
        [DataMember(Name="protection_policy", EmitDefaultValue=false)]
        public PolicyInstance ProtectionPolicy { get; set; }

        /// <summary>
        /// Migration session of the volume group
        /// </summary>
        /// <value>Migration session of the volume group</value>
        [DataMember(Name="migration_session", EmitDefaultValue=false)]
        public MigrationSessionInstance MigrationSession { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeGroupInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  CreationTimestamp: ").Append(CreationTimestamp).Append("\n");
            sb.Append("  IsProtectable: ").Append(IsProtectable).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            sb.Append("  IsWriteOrderConsistent: ").Append(IsWriteOrderConsistent).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  PlacementRule: ").Append(PlacementRule).Append("\n");
            sb.Append("  IsReplicationDestination: ").Append(IsReplicationDestination).Append("\n");
            sb.Append("  MigrationSessionId: ").Append(MigrationSessionId).Append("\n");
            sb.Append("  IsImporting: ").Append(IsImporting).Append("\n");
            sb.Append("  ProtectionData: ").Append(ProtectionData).Append("\n");
            sb.Append("  Volumes: ").Append(Volumes).Append("\n");
            sb.Append("  ProtectionPolicy: ").Append(ProtectionPolicy).Append("\n");
            sb.Append("  MigrationSession: ").Append(MigrationSession).Append("\n");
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
            return this.Equals(input as VolumeGroupInstance);
        }

        /// <summary>
        /// Returns true if VolumeGroupInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupInstance input)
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
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.IsProtectable == input.IsProtectable ||
                    this.IsProtectable.Equals(input.IsProtectable)
                ) && 
                (
                    this.ProtectionPolicyId == input.ProtectionPolicyId ||
                    (this.ProtectionPolicyId != null &&
                    this.ProtectionPolicyId.Equals(input.ProtectionPolicyId))
                ) && 
                (
                    this.IsWriteOrderConsistent == input.IsWriteOrderConsistent ||
                    this.IsWriteOrderConsistent.Equals(input.IsWriteOrderConsistent)
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.PlacementRule == input.PlacementRule ||
                    (this.PlacementRule != null &&
                    this.PlacementRule.Equals(input.PlacementRule))
                ) && 
                (
                    this.IsReplicationDestination == input.IsReplicationDestination ||
                    this.IsReplicationDestination.Equals(input.IsReplicationDestination)
                ) && 
                (
                    this.MigrationSessionId == input.MigrationSessionId ||
                    (this.MigrationSessionId != null &&
                    this.MigrationSessionId.Equals(input.MigrationSessionId))
                ) && 
                (
                    this.IsImporting == input.IsImporting ||
                    this.IsImporting.Equals(input.IsImporting)
                ) && 
                (
                    this.ProtectionData == input.ProtectionData ||
                    (this.ProtectionData != null &&
                    this.ProtectionData.Equals(input.ProtectionData))
                ) && 
                (
                    this.Volumes == input.Volumes ||
                    this.Volumes != null &&
                    input.Volumes != null &&
                    this.Volumes.SequenceEqual(input.Volumes)
                ) && 
                (
                    this.ProtectionPolicy == input.ProtectionPolicy ||
                    (this.ProtectionPolicy != null &&
                    this.ProtectionPolicy.Equals(input.ProtectionPolicy))
                ) && 
                (
                    this.MigrationSession == input.MigrationSession ||
                    (this.MigrationSession != null &&
                    this.MigrationSession.Equals(input.MigrationSession))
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
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.IsProtectable.GetHashCode();
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
                hashCode = hashCode * 59 + this.IsWriteOrderConsistent.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.PlacementRule.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplicationDestination.GetHashCode();
                if (this.MigrationSessionId != null)
                    hashCode = hashCode * 59 + this.MigrationSessionId.GetHashCode();
                hashCode = hashCode * 59 + this.IsImporting.GetHashCode();
                if (this.ProtectionData != null)
                    hashCode = hashCode * 59 + this.ProtectionData.GetHashCode();
                if (this.Volumes != null)
                    hashCode = hashCode * 59 + this.Volumes.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ProtectionPolicy != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicy.GetHashCode();
                if (this.MigrationSession != null)
                    hashCode = hashCode * 59 + this.MigrationSession.GetHashCode();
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
