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
    /// Parameters to create a host group
    /// </summary>
    [DataContract]
    public class HostGroupCreate :  IEquatable<HostGroupCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupCreate" /> class.
        /// </summary>
        /// <param name="name">Name of the host group.</param>
        /// <param name="description">Description of the host group.</param>
        /// <param name="hostIds">Unique identifiers of the hosts to add to the host group.</param>
        public HostGroupCreate(string name = default(string), string description = default(string), List<string> hostIds = default(List<string>))
        {
            this.Name = name;
            this.Description = description;
            this.HostIds = hostIds;
        }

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
        /// Unique identifiers of the hosts to add to the host group
        /// </summary>
        /// <value>Unique identifiers of the hosts to add to the host group</value>
        [DataMember(Name="host_ids", EmitDefaultValue=false)]
        public List<string> HostIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostGroupCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  HostIds: ").Append(HostIds).Append("\n");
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
            return this.Equals(input as HostGroupCreate);
        }

        /// <summary>
        /// Returns true if HostGroupCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupCreate input)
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
                    this.HostIds == input.HostIds ||
                    this.HostIds != null &&
                    input.HostIds != null &&
                    this.HostIds.SequenceEqual(input.HostIds)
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
                if (this.HostIds != null)
                    hashCode = hashCode * 59 + this.HostIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
