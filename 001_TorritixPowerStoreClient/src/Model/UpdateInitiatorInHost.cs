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
    /// Parameters to update an initiator of a host
    /// </summary>
    [DataContract]
    public class UpdateInitiatorInHost :  IEquatable<UpdateInitiatorInHost>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateInitiatorInHost" /> class.
        /// </summary>
        /// <param name="portName">IQN name of the initiator port to update.</param>
        /// <param name="chapSingleUsername">Username for CHAP authentication of the initiator.</param>
        /// <param name="chapSinglePassword">Password for CHAP authentication of the initiator.</param>
        /// <param name="chapMutualUsername">Username for mutual CHAP authentication.</param>
        /// <param name="chapMutualPassword">Password for mutual CHAP authentication.</param>
        public UpdateInitiatorInHost(string portName = default(string), string chapSingleUsername = default(string), string chapSinglePassword = default(string), string chapMutualUsername = default(string), string chapMutualPassword = default(string))
        {
            this.PortName = portName;
            this.ChapSingleUsername = chapSingleUsername;
            this.ChapSinglePassword = chapSinglePassword;
            this.ChapMutualUsername = chapMutualUsername;
            this.ChapMutualPassword = chapMutualPassword;
        }

        /// <summary>
        /// IQN name of the initiator port to update
        /// </summary>
        /// <value>IQN name of the initiator port to update</value>
        [DataMember(Name="port_name", EmitDefaultValue=false)]
        public string PortName { get; set; }

        /// <summary>
        /// Username for CHAP authentication of the initiator
        /// </summary>
        /// <value>Username for CHAP authentication of the initiator</value>
        [DataMember(Name="chap_single_username", EmitDefaultValue=false)]
        public string ChapSingleUsername { get; set; }

        /// <summary>
        /// Password for CHAP authentication of the initiator
        /// </summary>
        /// <value>Password for CHAP authentication of the initiator</value>
        [DataMember(Name="chap_single_password", EmitDefaultValue=false)]
        public string ChapSinglePassword { get; set; }

        /// <summary>
        /// Username for mutual CHAP authentication
        /// </summary>
        /// <value>Username for mutual CHAP authentication</value>
        [DataMember(Name="chap_mutual_username", EmitDefaultValue=false)]
        public string ChapMutualUsername { get; set; }

        /// <summary>
        /// Password for mutual CHAP authentication
        /// </summary>
        /// <value>Password for mutual CHAP authentication</value>
        [DataMember(Name="chap_mutual_password", EmitDefaultValue=false)]
        public string ChapMutualPassword { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UpdateInitiatorInHost {\n");
            sb.Append("  PortName: ").Append(PortName).Append("\n");
            sb.Append("  ChapSingleUsername: ").Append(ChapSingleUsername).Append("\n");
            sb.Append("  ChapSinglePassword: ").Append(ChapSinglePassword).Append("\n");
            sb.Append("  ChapMutualUsername: ").Append(ChapMutualUsername).Append("\n");
            sb.Append("  ChapMutualPassword: ").Append(ChapMutualPassword).Append("\n");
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
            return this.Equals(input as UpdateInitiatorInHost);
        }

        /// <summary>
        /// Returns true if UpdateInitiatorInHost instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateInitiatorInHost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpdateInitiatorInHost input)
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
                    this.ChapSingleUsername == input.ChapSingleUsername ||
                    (this.ChapSingleUsername != null &&
                    this.ChapSingleUsername.Equals(input.ChapSingleUsername))
                ) && 
                (
                    this.ChapSinglePassword == input.ChapSinglePassword ||
                    (this.ChapSinglePassword != null &&
                    this.ChapSinglePassword.Equals(input.ChapSinglePassword))
                ) && 
                (
                    this.ChapMutualUsername == input.ChapMutualUsername ||
                    (this.ChapMutualUsername != null &&
                    this.ChapMutualUsername.Equals(input.ChapMutualUsername))
                ) && 
                (
                    this.ChapMutualPassword == input.ChapMutualPassword ||
                    (this.ChapMutualPassword != null &&
                    this.ChapMutualPassword.Equals(input.ChapMutualPassword))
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
                if (this.ChapSingleUsername != null)
                    hashCode = hashCode * 59 + this.ChapSingleUsername.GetHashCode();
                if (this.ChapSinglePassword != null)
                    hashCode = hashCode * 59 + this.ChapSinglePassword.GetHashCode();
                if (this.ChapMutualUsername != null)
                    hashCode = hashCode * 59 + this.ChapMutualUsername.GetHashCode();
                if (this.ChapMutualPassword != null)
                    hashCode = hashCode * 59 + this.ChapMutualPassword.GetHashCode();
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
