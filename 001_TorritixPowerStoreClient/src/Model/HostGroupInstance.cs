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
    /// Class representing a host group
    /// </summary>
    [DataContract]
    public class HostGroupInstance :  IEquatable<HostGroupInstance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupInstance" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the host group.</param>
        /// <param name="name">Name of the host group.</param>
        /// <param name="description">Description of the host group.</param>
        /// <param name="hosts">Hosts that are members of the host group.</param>
        /// <param name="mappedHostGroups">Volumes mapped to the host group.</param>
        public HostGroupInstance(string id = default(string), string name = default(string), string description = default(string), List<HostInstance> hosts = default(List<HostInstance>), List<HostVolumeMappingInstance> mappedHostGroups = default(List<HostVolumeMappingInstance>))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.Hosts = hosts;
            this.MappedHostGroups = mappedHostGroups;
        }

        /// <summary>
        /// Unique identifier of the host group
        /// </summary>
        /// <value>Unique identifier of the host group</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the host group
        /// </summary>
        /// <value>Name of the host group</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the host group
        /// </summary>
        /// <value>Description of the host group</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Hosts that are members of the host group
        /// </summary>
        /// <value>Hosts that are members of the host group</value>
        [DataMember(Name="hosts", EmitDefaultValue=false)]
        public List<HostInstance> Hosts { get; set; }

        /// <summary>
        /// Volumes mapped to the host group
        /// </summary>
        /// <value>Volumes mapped to the host group</value>
        [DataMember(Name="mapped_host_groups", EmitDefaultValue=false)]
        public List<HostVolumeMappingInstance> MappedHostGroups { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostGroupInstance {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Hosts: ").Append(Hosts).Append("\n");
            sb.Append("  MappedHostGroups: ").Append(MappedHostGroups).Append("\n");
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
            return this.Equals(input as HostGroupInstance);
        }

        /// <summary>
        /// Returns true if HostGroupInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupInstance input)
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
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.MappedHostGroups == input.MappedHostGroups ||
                    this.MappedHostGroups != null &&
                    input.MappedHostGroups != null &&
                    this.MappedHostGroups.SequenceEqual(input.MappedHostGroups)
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
                if (this.Hosts != null)
                    hashCode = hashCode * 59 + this.Hosts.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.MappedHostGroups != null)
                    hashCode = hashCode * 59 + this.MappedHostGroups.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
