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
    /// An initiator of a host
    /// </summary>
    [DataContract]
    public class HostInitiatorInstance :  IEquatable<HostInitiatorInstance>, IValidatableObject
    {
        /// <summary>
        /// Protocol type of the initiator port
        /// </summary>
        /// <value>Protocol type of the initiator port</value>
        [DataMember(Name="port_type", EmitDefaultValue=false)]
        public InitiatorProtocolTypeEnum? PortType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostInitiatorInstance" /> class.
        /// </summary>
        /// <param name="portName">IQN or WWN name of the initiator port.</param>
        /// <param name="portType">Protocol type of the initiator port.</param>
        /// <param name="chapSingleUsername">Username for CHAP authentication of the initiator.</param>
        /// <param name="chapMutualUsername">Username for mutual CHAP authentication.</param>
        public HostInitiatorInstance(string portName = default(string), InitiatorProtocolTypeEnum? portType = default(InitiatorProtocolTypeEnum?), string chapSingleUsername = default(string), string chapMutualUsername = default(string))
        {
            this.PortName = portName;
            this.PortType = portType;
            this.ChapSingleUsername = chapSingleUsername;
            this.ChapMutualUsername = chapMutualUsername;
        }

        /// <summary>
        /// IQN or WWN name of the initiator port
        /// </summary>
        /// <value>IQN or WWN name of the initiator port</value>
        [DataMember(Name="port_name", EmitDefaultValue=false)]
        public string PortName { get; set; }

        /// <summary>
        /// Username for CHAP authentication of the initiator
        /// </summary>
        /// <value>Username for CHAP authentication of the initiator</value>
        [DataMember(Name="chap_single_username", EmitDefaultValue=false)]
        public string ChapSingleUsername { get; set; }

        /// <summary>
        /// Username for mutual CHAP authentication
        /// </summary>
        /// <value>Username for mutual CHAP authentication</value>
        [DataMember(Name="chap_mutual_username", EmitDefaultValue=false)]
        public string ChapMutualUsername { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HostInitiatorInstance {\n");
            sb.Append("  PortName: ").Append(PortName).Append("\n");
            sb.Append("  PortType: ").Append(PortType).Append("\n");
            sb.Append("  ChapSingleUsername: ").Append(ChapSingleUsername).Append("\n");
            sb.Append("  ChapMutualUsername: ").Append(ChapMutualUsername).Append("\n");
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
            return this.Equals(input as HostInitiatorInstance);
        }

        /// <summary>
        /// Returns true if HostInitiatorInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of HostInitiatorInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostInitiatorInstance input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.PortName == input.PortName ||
                    (this.PortName != null &&
                    this.PortName.Equals(input.PortName))
                ) && 
                (
                    this.PortType == input.PortType ||
                    (this.PortType != null &&
                    this.PortType.Equals(input.PortType))
                ) && 
                (
                    this.ChapSingleUsername == input.ChapSingleUsername ||
                    (this.ChapSingleUsername != null &&
                    this.ChapSingleUsername.Equals(input.ChapSingleUsername))
                ) && 
                (
                    this.ChapMutualUsername == input.ChapMutualUsername ||
                    (this.ChapMutualUsername != null &&
                    this.ChapMutualUsername.Equals(input.ChapMutualUsername))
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
                if (this.PortName != null)
                    hashCode = hashCode * 59 + this.PortName.GetHashCode();
                hashCode = hashCode * 59 + this.PortType.GetHashCode();
                if (this.ChapSingleUsername != null)
                    hashCode = hashCode * 59 + this.ChapSingleUsername.GetHashCode();
                if (this.ChapMutualUsername != null)
                    hashCode = hashCode * 59 + this.ChapMutualUsername.GetHashCode();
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
