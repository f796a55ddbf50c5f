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
    /// Class representing a host
    /// </summary>
    [DataContract]
    public class HostInstance :  IEquatable<HostInstance>, IValidatableObject
    {
        /// <summary>
        /// Operating system of the host
        /// </summary>
        /// <value>Operating system of the host</value>
        [DataMember(Name="os_type", EmitDefaultValue=false)]
        public OSTypeEnum? OsType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the host.</param>
        /// <param name="name">Name of the host.</param>
        /// <param name="description">Description of the host.</param>
        /// <param name="osType">Operating system of the host.</param>
        /// <param name="hostGroupId">Unique identifier of the host group the host belongs to.</param>
        /// <param name="hostInitiators">Initiators of the host.</param>
        /// <param name="hostGroup">Host group the host belongs to.</param>
        /// <param name="mappedHosts">Volumes mapped to the host.</param>
        public HostInstance(string id = default(string), string name = default(string), string description = default(string), OSTypeEnum? osType = default(OSTypeEnum?), string hostGroupId = default(string), List<HostInitiatorInstance> hostInitiators = default(List<HostInitiatorInstance>), HostGroupInstance hostGroup = default(HostGroupInstance), List<HostVolumeMappingInstance> mappedHosts = default(List<HostVolumeMappingInstance>))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.OsType = osType;
            this.HostGroupId = hostGroupId;
            this.HostInitiators = hostInitiators;
            this.HostGroup = hostGroup;
            this.MappedHosts = mappedHosts;
        }

        /// <summary>
        /// Unique identifier of the host
        /// </summary>
        /// <value>Unique identifier of the host</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the host
        /// </summary>
        /// <value>Name of the host</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the host
        /// </summary>
        /// <value>Description of the host</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifier of the host group the host belongs to
        /// </summary>
        /// <value>Unique identifier of the host group the host belongs to</value>
        [DataMember(Name="host_group_id", EmitDefaultValue=false)]
        public string HostGroupId { get; set; }

        /// <summary>
        /// Initiators of the host
        /// </summary>
        /// <value>Initiators of the host</value>
        [DataMember(Name="host_initiators", EmitDefaultValue=false)]
        public List<HostInitiatorInstance> HostInitiators { get; set; }

        /// <summary>
        /// Host group the host belongs to
        /// </summary>
        /// <value>Host group the host belongs to</value>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        public HostGroupInstance HostGroup { get; set; }

        /// <summary>
        /// Volumes mapped to the host
        /// </summary>
        /// <value>Volumes mapped to the host</value>
        [DataMember(Name="mapped_hosts", EmitDefaultValue=false)]
        public List<HostVolumeMappingInstance> MappedHosts { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  OsType: ").Append(OsType).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  HostInitiators: ").Append(HostInitiators).Append("\n");
            sb.Append("  HostGroup: ").Append(HostGroup).Append("\n");
            sb.Append("  MappedHosts: ").Append(MappedHosts).Append("\n");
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
            return this.Equals(input as HostInstance);
        }

        /// <summary>
        /// Returns true if HostInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of HostInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostInstance input)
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
                    this.OsType == input.OsType ||
                    (this.OsType != null &&
                    this.OsType.Equals(input.OsType))
                ) && 
                (
                    this.HostGroupId == input.HostGroupId ||
                    (this.HostGroupId != null &&
                    this.HostGroupId.Equals(input.HostGroupId))
                ) && 
                (
                    this.HostInitiators == input.HostInitiators ||
                    this.HostInitiators != null &&
                    input.HostInitiators != null &&
                    this.HostInitiators.SequenceEqual(input.HostInitiators)
                ) && 
                (
                    this.HostGroup == input.HostGroup ||
                    (this.HostGroup != null &&
                    this.HostGroup.Equals(input.HostGroup))
                ) && 
                (
                    this.MappedHosts == input.MappedHosts ||
                    this.MappedHosts != null &&
                    input.MappedHosts != null &&
                    this.MappedHosts.SequenceEqual(input.MappedHosts)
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
                hashCode = hashCode * 59 + this.OsType.GetHashCode();
                if (this.HostGroupId != null)
                    hashCode = hashCode * 59 + this.HostGroupId.GetHashCode();
                if (this.HostInitiators != null)
                    hashCode = hashCode * 59 + this.HostInitiators.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.HostGroup != null)
                    hashCode = hashCode * 59 + this.HostGroup.GetHashCode();
                if (this.MappedHosts != null)
                    hashCode = hashCode * 59 + this.MappedHosts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
