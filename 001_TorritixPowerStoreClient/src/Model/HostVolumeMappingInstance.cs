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
    /// Class representing a mapping of a volume to a host or host group
    /// </summary>
    [DataContract]
    public class HostVolumeMappingInstance :  IEquatable<HostVolumeMappingInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostVolumeMappingInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the mapping.</param>
        /// <param name="hostId">Unique identifier of the host the volume is mapped to.</param>
        /// <param name="hostGroupId">Unique identifier of the host group the volume is mapped to.</param>
        /// <param name="volumeId">Unique identifier of the mapped volume.</param>
        /// <param name="logicalUnitNumber">Logical unit number of the mapped volume on the host.</param>
        /// <param name="host">Host the volume is mapped to.</param>
        /// <param name="hostGroup">Host group the volume is mapped to.</param>
        /// <param name="volume">Mapped volume.</param>
        public HostVolumeMappingInstance(string id = default(string), string hostId = default(string), string hostGroupId = default(string), string volumeId = default(string), int logicalUnitNumber = default(int), HostInstance host = default(HostInstance), HostGroupInstance hostGroup = default(HostGroupInstance), VolumeInstance volume = default(VolumeInstance))
        {
            this.Id = id;
            this.HostId = hostId;
            this.HostGroupId = hostGroupId;
            this.VolumeId = volumeId;
            this.LogicalUnitNumber = logicalUnitNumber;
            this.Host = host;
            this.HostGroup = hostGroup;
            this.Volume = volume;
        }

        /// <summary>
        /// Unique identifier of the mapping
        /// </summary>
        /// <value>Unique identifier of the mapping</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Unique identifier of the host the volume is mapped to
        /// </summary>
        /// <value>Unique identifier of the host the volume is mapped to</value>
        [DataMember(Name="host_id", EmitDefaultValue=false)]
        public string HostId { get; set; }

        /// <summary>
        /// Unique identifier of the host group the volume is mapped to
        /// </summary>
        /// <value>Unique identifier of the host group the volume is mapped to</value>
        [DataMember(Name="host_group_id", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Unique identifier of the mapped volume
        /// </summary>
        /// <value>Unique identifier of the mapped volume</value>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Logical unit number of the mapped volume on the host
        /// </summary>
        /// <value>Logical unit number of the mapped volume on the host</value>
        [DataMember(Name="logical_unit_number", EmitDefaultValue=false)]
        public int LogicalUnitNumber { get; set; }

        /// <summary>
        /// Host the volume is mapped to
        /// </summary>
        /// <value>Host the volume is mapped to</value>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public HostInstance Host { get; set; }

        /// <summary>
        /// Host group the volume is mapped to
        /// </summary>
        /// <value>Host group the volume is mapped to</value>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        public HostGroupInstance HostGroup { get; set; }

        /// <summary>
        /// Mapped volume
        /// </summary>
        /// <value>Mapped volume</value>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public VolumeInstance Volume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostVolumeMappingInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  LogicalUnitNumber: ").Append(LogicalUnitNumber).Append("\n");
            sb.Append("  Host: ").Append(Host).Append("\n");
            sb.Append("  HostGroup: ").Append(HostGroup).Append("\n");
            sb.Append("  Volume: ").Append(Volume).Append("\n");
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
            return this.Equals(input as HostVolumeMappingInstance);
        }

        /// <summary>
        /// Returns true if HostVolumeMappingInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of HostVolumeMappingInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostVolumeMappingInstance input)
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
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.LogicalUnitNumber == input.LogicalUnitNumber ||
                    this.LogicalUnitNumber.Equals(input.LogicalUnitNumber)
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.HostGroup == input.HostGroup ||
                    (this.HostGroup != null &&
                    this.HostGroup.Equals(input.HostGroup))
                ) && 
                (
                    this.Volume == input.Volume ||
                    (this.Volume != null &&
                    this.Volume.Equals(input.Volume))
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
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUnitNumber.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.HostGroup != null)
                    hashCode = hashCode * 59 + this.HostGroup.GetHashCode();
                if (this.Volume != null)
                    hashCode = hashCode * 59 + this.Volume.GetHashCode();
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
