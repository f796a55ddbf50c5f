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
    /// Class representing a cluster
    /// </summary>
    [DataContract]
    public class ClusterInstance :  IEquatable<ClusterInstance>, IValidatableObject
    {
        /// <summary>
        /// Current state of the cluster
        /// </summary>
        /// <value>Current state of the cluster</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public ClusterStateEnum? State { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the cluster.</param>
        /// <param name="globalId">Global unique identifier of the cluster, assigned when the cluster is created.</param>
        /// <param name="name">Name of the cluster.</param>
        /// <param name="managementAddress">Floating IP address used to manage the cluster.</param>
        /// <param name="storageDiscoveryAddress">Floating IP address used by block clients to connect to the cluster.</param>
        /// <param name="masterApplianceId">Unique identifier of the appliance that manages the cluster.</param>
        /// <param name="applianceCount">Number of appliances in the cluster.</param>
        /// <param name="physicalMtu">Maximum Transmission Unit of the cluster.</param>
        /// <param name="isEncryptionEnabled">Whether encryption is enabled on the cluster.</param>
        /// <param name="compatibilityLevel">Type and level of feature set of the cluster.</param>
        /// <param name="state">Current state of the cluster.</param>
        public ClusterInstance(string id = default(string), string globalId = default(string), string name = default(string), string managementAddress = default(string), string storageDiscoveryAddress = default(string), string masterApplianceId = default(string), int applianceCount = default(int), int physicalMtu = default(int), bool isEncryptionEnabled = default(bool), int compatibilityLevel = default(int), ClusterStateEnum? state = default(ClusterStateEnum?))
        {
            this.Id = id;
            this.GlobalId = globalId;
            this.Name = name;
            this.ManagementAddress = managementAddress;
            this.StorageDiscoveryAddress = storageDiscoveryAddress;
            this.MasterApplianceId = masterApplianceId;
            this.ApplianceCount = applianceCount;
            this.PhysicalMtu = physicalMtu;
            this.IsEncryptionEnabled = isEncryptionEnabled;
            this.CompatibilityLevel = compatibilityLevel;
            this.State = state;
        }

        /// <summary>
        /// Unique identifier of the cluster
        /// </summary>
        /// <value>Unique identifier of the cluster</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Global unique identifier of the cluster, assigned when the cluster is created
        /// </summary>
        /// <value>Global unique identifier of the cluster, assigned when the cluster is created</value>
        [DataMember(Name="global_id", EmitDefaultValue=false)]
        public string GlobalId { get; set; }

        /// <summary>
        /// Name of the cluster
        /// </summary>
        /// <value>Name of the cluster</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Floating IP address used to manage the cluster
        /// </summary>
        /// <value>Floating IP address used to manage the cluster</value>
        [DataMember(Name="management_address", EmitDefaultValue=false)]
        public string ManagementAddress { get; set; }

        /// <summary>
        /// Floating IP address used by block clients to connect to the cluster
        /// </summary>
        /// <value>Floating IP address used by block clients to connect to the cluster</value>
        [DataMember(Name="storage_discovery_address", EmitDefaultValue=false)]
        public string StorageDiscoveryAddress { get; set; }

        /// <summary>
        /// Unique identifier of the appliance that manages the cluster
        /// </summary>
        /// <value>Unique identifier of the appliance that manages the cluster</value>
        [DataMember(Name="master_appliance_id", EmitDefaultValue=false)]
        public string MasterApplianceId { get; set; }

        /// <summary>
        /// Number of appliances in the cluster
        /// </summary>
        /// <value>Number of appliances in the cluster</value>
        [DataMember(Name="appliance_count", EmitDefaultValue=false)]
        public int ApplianceCount { get; set; }

        /// <summary>
        /// Maximum Transmission Unit of the cluster
        /// </summary>
        /// <value>Maximum Transmission Unit of the cluster</value>
        [DataMember(Name="physical_mtu", EmitDefaultValue=false)]
        public int PhysicalMtu { get; set; }

        /// <summary>
        /// Whether encryption is enabled on the cluster
        /// </summary>
        /// <value>Whether encryption is enabled on the cluster</value>
        [DataMember(Name="is_encryption_enabled", EmitDefaultValue=false)]
        public bool IsEncryptionEnabled { get; set; }

        /// <summary>
        /// Type and level of feature set of the cluster
        /// </summary>
        /// <value>Type and level of feature set of the cluster</value>
        [DataMember(Name="compatibility_level", EmitDefaultValue=false)]
        public int CompatibilityLevel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClusterInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  GlobalId: ").Append(GlobalId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ManagementAddress: ").Append(ManagementAddress).Append("\n");
            sb.Append("  StorageDiscoveryAddress: ").Append(StorageDiscoveryAddress).Append("\n");
            sb.Append("  MasterApplianceId: ").Append(MasterApplianceId).Append("\n");
            sb.Append("  ApplianceCount: ").Append(ApplianceCount).Append("\n");
            sb.Append("  PhysicalMtu: ").Append(PhysicalMtu).Append("\n");
            sb.Append("  IsEncryptionEnabled: ").Append(IsEncryptionEnabled).Append("\n");
            sb.Append("  CompatibilityLevel: ").Append(CompatibilityLevel).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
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
            return this.Equals(input as ClusterInstance);
        }

        /// <summary>
        /// Returns true if ClusterInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterInstance input)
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
                    this.GlobalId == input.GlobalId ||
                    (this.GlobalId != null &&
                    this.GlobalId.Equals(input.GlobalId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ManagementAddress == input.ManagementAddress ||
                    (this.ManagementAddress != null &&
                    this.ManagementAddress.Equals(input.ManagementAddress))
                ) && 
                (
                    this.StorageDiscoveryAddress == input.StorageDiscoveryAddress ||
                    (this.StorageDiscoveryAddress != null &&
                    this.StorageDiscoveryAddress.Equals(input.StorageDiscoveryAddress))
                ) && 
                (
                    this.MasterApplianceId == input.MasterApplianceId ||
                    (this.MasterApplianceId != null &&
                    this.MasterApplianceId.Equals(input.MasterApplianceId))
                ) && 
                (
                    this.ApplianceCount == input.ApplianceCount ||
                    this.ApplianceCount.Equals(input.ApplianceCount)
                ) && 
                (
                    this.PhysicalMtu == input.PhysicalMtu ||
                    this.PhysicalMtu.Equals(input.PhysicalMtu)
                ) && 
                (
                    this.IsEncryptionEnabled == input.IsEncryptionEnabled ||
                    this.IsEncryptionEnabled.Equals(input.IsEncryptionEnabled)
                ) && 
                (
                    this.CompatibilityLevel == input.CompatibilityLevel ||
                    this.CompatibilityLevel.Equals(input.CompatibilityLevel)
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
                if (this.GlobalId != null)
                    hashCode = hashCode * 59 + this.GlobalId.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ManagementAddress != null)
                    hashCode = hashCode * 59 + this.ManagementAddress.GetHashCode();
                if (this.StorageDiscoveryAddress != null)
                    hashCode = hashCode * 59 + this.StorageDiscoveryAddress.GetHashCode();
                if (this.MasterApplianceId != null)
                    hashCode = hashCode * 59 + this.MasterApplianceId.GetHashCode();
                hashCode = hashCode * 59 + this.ApplianceCount.GetHashCode();
                hashCode = hashCode * 59 + this.PhysicalMtu.GetHashCode();
                hashCode = hashCode * 59 + this.IsEncryptionEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.CompatibilityLevel.GetHashCode();
                hashCode = hashCode * 59 + this.State.GetHashCode();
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
