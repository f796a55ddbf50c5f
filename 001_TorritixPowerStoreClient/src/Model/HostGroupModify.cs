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
    /// Parameters to modify a host group
    /// </summary>
    [DataContract]
    public class HostGroupModify :  IEquatable<HostGroupModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupModify" /> class.
        /// </summary>
        /// <param name="name">New name of the host group.</param>
        /// <param name="description">New description of the host group.</param>
        /// <param name="removeHostIds">Unique identifiers of the hosts to remove from the host group.</param>
        /// <param name="addHostIds">Unique identifiers of the hosts to add to the host group.</param>
        public HostGroupModify(string name = default(string), string description = default(string), List<string> removeHostIds = default(List<string>), List<string> addHostIds = default(List<string>))
        {
            this.Name = name;
            this.Description = description;
            this.RemoveHostIds = removeHostIds;
            this.AddHostIds = addHostIds;
        }

        /// <summary>
        /// New name of the host group
        /// </summary>
        /// <value>New name of the host group</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// New description of the host group
        /// </summary>
        /// <value>New description of the host group</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Unique identifiers of the hosts to remove from the host group
        /// </summary>
        /// <value>Unique identifiers of the hosts to remove from the host group</value>
        [DataMember(Name="remove_host_ids", EmitDefaultValue=false)]
        public List<string> RemoveHostIds { get; set; }

        /// <summary>
        /// Unique identifiers of the hosts to add to the host group
        /// </summary>
        /// <value>Unique identifiers of the hosts to add to the host group</value>
        [DataMember(Name="add_host_ids", EmitDefaultValue=false)]
        public List<string> AddHostIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostGroupModify {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  RemoveHostIds: ").Append(RemoveHostIds).Append("\n");
            sb.Append("  AddHostIds: ").Append(AddHostIds).Append("\n");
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
            return this.Equals(input as HostGroupModify);
        }

        /// <summary>
        /// Returns true if HostGroupModify instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupModify input)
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
                    this.RemoveHostIds == input.RemoveHostIds ||
                    this.RemoveHostIds != null &&
                    input.RemoveHostIds != null &&
                    this.RemoveHostIds.SequenceEqual(input.RemoveHostIds)
                ) && 
                (
                    this.AddHostIds == input.AddHostIds ||
                    this.AddHostIds != null &&
                    input.AddHostIds != null &&
                    this.AddHostIds.SequenceEqual(input.AddHostIds)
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
                if (this.RemoveHostIds != null)
                    hashCode = hashCode * 59 + this.RemoveHostIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.AddHostIds != null)
                    hashCode = hashCode * 59 + this.AddHostIds.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
