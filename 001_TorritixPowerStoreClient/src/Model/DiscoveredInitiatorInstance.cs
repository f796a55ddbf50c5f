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
    /// An initiator discovered by the cluster
    /// </summary>
    [DataContract]
    public class DiscoveredInitiatorInstance :  IEquatable<DiscoveredInitiatorInstance>, IValidatableObject
    {
        /// <summary>
        /// Protocol type of the initiator
        /// </summary>
        /// <value>Protocol type of the initiator</value>
        [DataMember(Name="protocol_type", EmitDefaultValue=false)]
        public InitiatorProtocolTypeEnum? ProtocolType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiscoveredInitiatorInstance" /> class.
        /// </summary>
        /// <param name="name">IQN or WWN name of the initiator.</param>
        /// <param name="protocolType">Protocol type of the initiator.</param>
        public DiscoveredInitiatorInstance(string name = default(string), InitiatorProtocolTypeEnum? protocolType = default(InitiatorProtocolTypeEnum?))
        {
            this.Name = name;
            this.ProtocolType = protocolType;
        }

        /// <summary>
        /// IQN or WWN name of the initiator
        /// </summary>
        /// <value>IQN or WWN name of the initiator</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiscoveredInitiatorInstance {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ProtocolType: ").Append(ProtocolType).Append("\n");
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
            return this.Equals(input as DiscoveredInitiatorInstance);
        }

        /// <summary>
        /// Returns true if DiscoveredInitiatorInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredInitiatorInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredInitiatorInstance input)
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
                    this.ProtocolType == input.ProtocolType ||
                    (this.ProtocolType != null &&
                    this.ProtocolType.Equals(input.ProtocolType))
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
                hashCode = hashCode * 59 + this.ProtocolType.GetHashCode();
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
