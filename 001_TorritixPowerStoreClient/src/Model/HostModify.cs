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
    /// Parameters to modify a host
    /// </summary>
    [DataContract]
    public class HostModify :  IEquatable<HostModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostModify" /> class.
        /// </summary>
        /// <param name="name">New name of the host.</param>
        /// <param name="description">New description of the host.</param>
        /// <param name="removeInitiators">Port names of the initiators to remove from the host.</param>
        /// <param name="addInitiators">Initiators to add to the host.</param>
        /// <param name="modifyInitiators">Initiators of the host to update.</param>
        public HostModify(string name = default(string), string description = default(string), List<string> removeInitiators = default(List<string>), List<InitiatorCreateModify> addInitiators = default(List<InitiatorCreateModify>), List<UpdateInitiatorInHost> modifyInitiators = default(List<UpdateInitiatorInHost>))
        {
            this.Name = name;
            this.Description = description;
            this.RemoveInitiators = removeInitiators;
            this.AddInitiators = addInitiators;
            this.ModifyInitiators = modifyInitiators;
        }

        /// <summary>
        /// New name of the host
        /// </summary>
        /// <value>New name of the host</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// New description of the host
        /// </summary>
        /// <value>New description of the host</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Port names of the initiators to remove from the host
        /// </summary>
        /// <value>Port names of the initiators to remove from the host</value>
        [DataMember(Name="remove_initiators", EmitDefaultValue=false)]
        public List<string> RemoveInitiators { get; set; }

        /// <summary>
        /// Initiators to add to the host
        /// </summary>
        /// <value>Initiators to add to the host</value>
        [DataMember(Name="add_initiators", EmitDefaultValue=false)]
        public List<InitiatorCreateModify> AddInitiators { get; set; }

        /// <summary>
        /// Initiators of the host to update
        /// </summary>
        /// <value>Initiators of the host to update</value>
        [DataMember(Name="modify_initiators", EmitDefaultValue=false)]
        public List<UpdateInitiatorInHost> ModifyInitiators { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostModify {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  RemoveInitiators: ").Append(RemoveInitiators).Append("\n");
            sb.Append("  AddInitiators: ").Append(AddInitiators).Append("\n");
            sb.Append("  ModifyInitiators: ").Append(ModifyInitiators).Append("\n");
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
            return this.Equals(input as HostModify);
        }

        /// <summary>
        /// Returns true if HostModify instances are equal
        /// </summary>
        /// <param name="input">Instance of HostModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostModify input)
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
                    this.RemoveInitiators == input.RemoveInitiators ||
                    this.RemoveInitiators != null &&
                    input.RemoveInitiators != null &&
                    this.RemoveInitiators.SequenceEqual(input.RemoveInitiators)
                ) && 
                (
                    this.AddInitiators == input.AddInitiators ||
                    this.AddInitiators != null &&
                    input.AddInitiators != null &&
                    this.AddInitiators.SequenceEqual(input.AddInitiators)
                ) && 
                (
                    this.ModifyInitiators == input.ModifyInitiators ||
                    this.ModifyInitiators != null &&
                    input.ModifyInitiators != null &&
                    this.ModifyInitiators.SequenceEqual(input.ModifyInitiators)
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
                if (this.RemoveInitiators != null)
                    hashCode = hashCode * 59 + this.RemoveInitiators.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.AddInitiators != null)
                    hashCode = hashCode * 59 + this.AddInitiators.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.ModifyInitiators != null)
                    hashCode = hashCode * 59 + this.ModifyInitiators.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
