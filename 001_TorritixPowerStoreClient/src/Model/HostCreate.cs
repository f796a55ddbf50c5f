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
    /// Parameters to create a host
    /// </summary>
    [DataContract]
    public class HostCreate :  IEquatable<HostCreate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostCreate" /> class.
        /// </summary>
        /// <param name="name">Name of the host.</param>
        /// <param name="description">Description of the host.</param>
        /// <param name="osType">Operating system of the host.</param>
        /// <param name="initiators">Initiators to add to the host.</param>
        public HostCreate(string name = default(string), string description = default(string), string osType = default(string), List<InitiatorCreateModify> initiators = default(List<InitiatorCreateModify>))
        {
            this.Name = name;
            this.Description = description;
            this.OsType = osType;
            this.Initiators = initiators;
        }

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
        /// Operating system of the host
        /// </summary>
        /// <value>Operating system of the host</value>
        [DataMember(Name="os_type", EmitDefaultValue=false)]
        public string OsType { get; set; }

        /// <summary>
        /// Initiators to add to the host
        /// </summary>
        /// <value>Initiators to add to the host</value>
        [DataMember(Name="initiators", EmitDefaultValue=false)]
        public List<InitiatorCreateModify> Initiators { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostCreate {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  OsType: ").Append(OsType).Append("\n");
            sb.Append("  Initiators: ").Append(Initiators).Append("\n");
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
            return this.Equals(input as HostCreate);
        }

        /// <summary>
        /// Returns true if HostCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of HostCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostCreate input)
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
                    this.OsType == input.OsType ||
                    (this.OsType != null &&
                    this.OsType.Equals(input.OsType))
                ) && 
                (
                    this.Initiators == input.Initiators ||
                    this.Initiators != null &&
                    input.Initiators != null &&
                    this.Initiators.SequenceEqual(input.Initiators)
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
                if (this.OsType != null)
                    hashCode = hashCode * 59 + this.OsType.GetHashCode();
                if (this.Initiators != null)
                    hashCode = hashCode * 59 + this.Initiators.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
