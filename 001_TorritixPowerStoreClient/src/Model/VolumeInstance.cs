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
    /// Class representing a volume, clone or snapshot
    /// </summary>
    [DataContract]
    public class VolumeInstance :  IEquatable<VolumeInstance>, IValidatableObject
    {
        /// <summary>
        /// Type of the volume
        /// </summary>
        /// <value>Type of the volume</value>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public VolumeTypeEnum? Type { get; set; }

        /// <summary>
        /// Node affinity of the volume
        /// </summary>
        /// <value>Node affinity of the volume</value>
        [DataMember(Name="node_affinity", EmitDefaultValue=false)]
        public NodeAffinityEnum? NodeAffinity { get; set; }

        /// <summary>
        /// State of the volume
        /// </summary>
        /// <value>State of the volume</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public VolumeStateEnum? State { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the volume.</param>
        /// <param name="name">Name of the volume.</param>
        /// <param name="description">Description of the volume.</param>
        /// <param name="type">Type of the volume.</param>
        /// <param name="wwn">World wide name of the volume.</param>
        /// <param name="applianceId">Unique identifier of the appliance the volume is on.</param>
        /// <param name="nodeAffinity">Node affinity of the volume.</param>
        /// <param name="state">State of the volume.</param>
        /// <param name="size">Size of the volume in bytes.</param>
        /// <param name="creationTimestamp">Time the volume was created.</param>
        /// <param name="protectionPolicyId">Unique identifier of the protection policy of the volume.</param>
        /// <param name="performancePolicyId">Unique identifier of the performance policy of the volume.</param>
        /// <param name="isReplicationDestination">Whether the volume is a replication destination.</param>
        /// <param name="migrationSessionId">Unique identifier of the migration session of the volume.</param>
        /// <param name="protectionData">Protection data of the volume.</param>
        /// <param name="protectionPolicy">Protection policy of the volume.</param>
        /// <param name="mappedVolumes">Hosts and host groups the volume is mapped to.</param>
        /// <param name="volumeGroups">Volume groups the volume belongs to.</param>
        public VolumeInstance(string id = default(string), string name = default(string), string description = default(string), VolumeTypeEnum? type = default(VolumeTypeEnum?), string wwn = default(string), string applianceId = default(string), NodeAffinityEnum? nodeAffinity = default(NodeAffinityEnum?), VolumeStateEnum? state = default(VolumeStateEnum?), long size = default(long), string creationTimestamp = default(string), string protectionPolicyId = default(string), string performancePolicyId = default(string), bool isReplicationDestination = default(bool), string migrationSessionId = default(string), ProtectionData protectionData = default(ProtectionData), PolicyInstance protectionPolicy = default(PolicyInstance), List<HostVolumeMappingInstance> mappedVolumes = default(List<HostVolumeMappingInstance>), List<VolumeGroupInstance> volumeGroups = default(List<VolumeGroupInstance>))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.Type = type;
            this.Wwn = wwn;
            this.ApplianceId = applianceId;
            this.NodeAffinity = nodeAffinity;
            this.State = state;
            this.Size = size;
            this.CreationTimestamp = creationTimestamp;
            this.ProtectionPolicyId = protectionPolicyId;
            this.PerformancePolicyId = performancePolicyId;
            this.IsReplicationDestination = isReplicationDestination;
            this.MigrationSessionId = migrationSessionId;
            this.ProtectionData = protectionData;
            this.ProtectionPolicy = protectionPolicy;
            this.MappedVolumes = mappedVolumes;
            this.VolumeGroups = volumeGroups;
        }

        /// <summary>
        /// Unique identifier of the volume
        /// </summary>
        /// <value>Unique identifier of the volume</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the volume
        /// </summary>
        /// <value>Name of the volume</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the volume
        /// </summary>
        /// <value>Description of the volume</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// World wide name of the volume
        /// </summary>
        /// <value>World wide name of the volume</value>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// Unique identifier of the appliance the volume is on
        /// </summary>
        /// <value>Unique identifier of the appliance the volume is on</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Size of the volume in bytes
        /// </summary>
        /// <value>Size of the volume in bytes</value>
        [DataMember(Name="size", EmitDefaultValue=false)]
        public long Size { get; set; }

        /// <summary>
        /// Time the volume was created
        /// </summary>
        /// <value>Time the volume was created</value>
        [DataMember(Name="creation_timestamp", EmitDefaultValue=false)]
        public string CreationTimestamp { get; set; }

        /// <summary>
        /// Unique identifier of the protection policy of the volume
        /// </summary>
        /// <value>Unique identifier of the protection policy of the volume</value>
        [DataMember(Name="protection_policy_id", EmitDefaultValue=false)]
        public string ProtectionPolicyId { get; set; }

        /// <summary>
        /// Unique identifier of the performance policy of the volume
        /// </summary>
        /// <value>Unique identifier of the performance policy of the volume</value>
        [DataMember(Name="performance_policy_id", EmitDefaultValue=false)]
        public string PerformancePolicyId { get; set; }

        /// <summary>
        /// Whether the volume is a replication destination
        /// </summary>
        /// <value>Whether the volume is a replication destination</value>
        [DataMember(Name="is_replication_destination", EmitDefaultValue=false)]
        public bool IsReplicationDestination { get; set; }

        /// <summary>
        /// Unique identifier of the migration session of the volume
        /// </summary>
        /// <value>Unique identifier of the migration session of the volume</value>
        [DataMember(Name="migration_session_id", EmitDefaultValue=false)]
        public string MigrationSessionId { get; set; }

        /// <summary>
        /// Protection data of the volume
        /// </summary>
        /// <value>Protection data of the volume</value>
        [DataMember(Name="protection_data", EmitDefaultValue=false)]
        public ProtectionData ProtectionData { get; set; }

        /// <summary>
        /// Protection policy of the volume
        /// </summary>
        /// <value>Protection policy of the volume</value>
        [DataMember(Name="protection_policy", EmitDefaultValue=false)]
        public PolicyInstance ProtectionPolicy { get; set; }

        /// <summary>
        /// Hosts and host groups the volume is mapped to
        /// </summary>
        /// <value>Hosts and host groups the volume is mapped to</value>
        [DataMember(Name="mapped_volumes", EmitDefaultValue=false)]
        public List<HostVolumeMappingInstance> MappedVolumes { get; set; }

        /// <summary>
        /// Volume groups the volume belongs to
        /// </summary>
        /// <value>Volume groups the volume belongs to</value>
        [DataMember(Name="volume_groups", EmitDefaultValue=false)]
        public List<VolumeGroupInstance> VolumeGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  NodeAffinity: ").Append(NodeAffinity).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  CreationTimestamp: ").Append(CreationTimestamp).Append("\n");
            sb.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            sb.Append("  PerformancePolicyId: ").Append(PerformancePolicyId).Append("\n");
            sb.Append("  IsReplicationDestination: ").Append(IsReplicationDestination).Append("\n");
            sb.Append("  MigrationSessionId: ").Append(MigrationSessionId).Append("\n");
            sb.Append("  ProtectionData: ").Append(ProtectionData).Append("\n");
            sb.Append("  ProtectionPolicy: ").Append(ProtectionPolicy).Append("\n");
            sb.Append("  MappedVolumes: ").Append(MappedVolumes).Append("\n");
            sb.Append("  VolumeGroups: ").Append(VolumeGroups).Append("\n");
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
            return this.Equals(input as VolumeInstance);
        }

        /// <summary>
        /// Returns true if VolumeInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeInstance input)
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
                    this.Wwn == input.Wwn ||
                    (this.Wwn != null &&
                    this.Wwn.Equals(input.Wwn))
                ) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.NodeAffinity == input.NodeAffinity ||
                    (this.NodeAffinity != null &&
                    this.NodeAffinity.Equals(input.NodeAffinity))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.ProtectionPolicyId == input.ProtectionPolicyId ||
                    (this.ProtectionPolicyId != null &&
                    this.ProtectionPolicyId.Equals(input.ProtectionPolicyId))
                ) && 
                (
                    this.PerformancePolicyId == input.PerformancePolicyId ||
                    (this.PerformancePolicyId != null &&
                    this.PerformancePolicyId.Equals(input.PerformancePolicyId))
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
                    this.ProtectionData == input.ProtectionData ||
                    (this.ProtectionData != null &&
                    this.ProtectionData.Equals(input.ProtectionData))
                ) && 
                (
                    this.ProtectionPolicy == input.ProtectionPolicy ||
                    (this.ProtectionPolicy != null &&
                    this.ProtectionPolicy.Equals(input.ProtectionPolicy))
                ) && 
                (
                    this.MappedVolumes == input.MappedVolumes ||
                    this.MappedVolumes != null &&
                    input.MappedVolumes != null &&
                    this.MappedVolumes.SequenceEqual(input.MappedVolumes)
                ) && 
                (
                    this.VolumeGroups == input.VolumeGroups ||
                    this.VolumeGroups != null &&
                    input.VolumeGroups != null &&
                    this.VolumeGroups.SequenceEqual(input.VolumeGroups)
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
                if (this.Wwn != null)
                    hashCode = hashCode * 59 + this.Wwn.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                hashCode = hashCode * 59 + this.NodeAffinity.GetHashCode();
                hashCode = hashCode * 59 + this.State.GetHashCode();
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.ProtectionPolicyId != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicyId.GetHashCode();
                if (this.PerformancePolicyId != null)
                    hashCode = hashCode * 59 + this.PerformancePolicyId.GetHashCode();
                hashCode = hashCode * 59 + this.IsReplicationDestination.GetHashCode();
                if (this.MigrationSessionId != null)
                    hashCode = hashCode * 59 + this.MigrationSessionId.GetHashCode();
                if (this.ProtectionData != null)
                    hashCode = hashCode * 59 + this.ProtectionData.GetHashCode();
                if (this.ProtectionPolicy != null)
                    hashCode = hashCode * 59 + this.ProtectionPolicy.GetHashCode();
                if (this.MappedVolumes != null)
                    hashCode = hashCode * 59 + this.MappedVolumes.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.VolumeGroups != null)
                    hashCode = hashCode * 59 + this.VolumeGroups.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
