using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Parameters to create or modify an initiator.
    /// </summary>
    [DataContract]
    public class InitiatorCreateModify :  IEquatable<InitiatorCreateModify>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PortType
        /// </summary>
        [DataMember(Name="port_type", EmitDefaultValue=false)]
        public InitiatorProtocolTypeEnum PortType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="InitiatorCreateModify" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InitiatorCreateModify() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InitiatorCreateModify" /> class.
        /// </summary>
        /// <param name="portName">The WWN of the initiator or IQN of the initiator. (required).</param>
        /// <param name="portType">The PortType determines whether the port is a Fibre Channel or Ethernet network port. If it is a 32Gb or 16Gb Fibre Channel port, the port is FC. If it is a 25Gb or 10Gb Ethernet port, the port is Ethernet. (required).</param>
        /// <param name="chapSingleUsername">The unique identifier that is presented when initiating a single-mode CHAP connection with a target. This parameter is not used for the FC protocols..</param>
        /// <param name="chapSinglePassword">The secret that is used to establish trust for a single-mode CHAP connection with a target. The target uses this secret to establish trust with the initiator. Either all CHAP credentials are valid, or all CHAP credentials are invalid. This parameter is not used for the FC protocols..</param>
        /// <param name="chapMutualUsername">The unique identifier that is presented when initiating a mutual CHAP connection with a target. This parameter is not used for the FC protocols..</param>
        /// <param name="chapMutualPassword">The CHAP secret that is used to establish trust for a mutual CHAP connection with a target. The target uses this secret to establish trust with the initiator. Either all CHAP credentials are valid, or all CHAP credentials are invalid. This parameter is not used for the FC protocols..</param>
        public InitiatorCreateModify(string portName = null, InitiatorProtocolTypeEnum portType = default(InitiatorProtocolTypeEnum), string chapSingleUsername = null, string chapSinglePassword = null, string chapMutualUsername = null, string chapMutualPassword = null)
        {
            // to ensure "portName" is required (not null)
            if (portName == null)
            {
                // PortName is the only argument checked. A null value throws before any property
                // is assigned, so no partly built instance is returned.
                throw new ArgumentNullException("portName is a required property for InitiatorCreateModify and cannot be null");
            }
            else
            {
                // Only null is rejected. An empty string is accepted here, and because the setter
                // is public, the non-null rule holds only at construction.
                this.PortName = portName;
            }
            // PortType is a non-nullable enum, so an omitted argument becomes its zero value. With
            // EmitDefaultValue false, that zero value is left out of JSON.
            this.PortType = portType;
            // The CHAP fields are not checked here; their length rules run in Validate. A null
            // CHAP field is left out of the request body, so a request that sets none of them
            // carries no chap_ keys.
            this.ChapSingleUsername = chapSingleUsername;
            this.ChapSinglePassword = chapSinglePassword;
            this.ChapMutualUsername = chapMutualUsername;
            this.ChapMutualPassword = chapMutualPassword;
        }
        
        /// <summary>
        /// The WWN of the initiator or IQN of the initiator.
        /// </summary>
        /// <value>The WWN of the initiator or IQN of the initiator.</value>
        [DataMember(Name="port_name", EmitDefaultValue=false)]
        public string PortName { get; set; }

        /// <summary>
        /// The unique identifier that is presented when initiating a single-mode CHAP connection with a target. This parameter is not used for the FC protocols.
        /// </summary>
        /// <value>The unique identifier that is presented when initiating a single-mode CHAP connection with a target. This parameter is not used for the FC protocols.</value>
        [DataMember(Name="chap_single_username", EmitDefaultValue=false)]
        public string ChapSingleUsername { get; set; }

        /// <summary>
        /// The secret that is used to establish trust for a single-mode CHAP connection with a target. The target uses this secret to establish trust with the initiator. Either all CHAP credentials are valid, or all CHAP credentials are invalid. This parameter is not used for the FC protocols.
        /// </summary>
        /// <value>The secret that is used to establish trust for a single-mode CHAP connection with a target. The target uses this secret to establish trust with the initiator. Either all CHAP credentials are valid, or all CHAP credentials are invalid. This parameter is not used for the FC protocols.</value>
        [DataMember(Name="chap_single_password", EmitDefaultValue=false)]
        public string ChapSinglePassword { get; set; }

        /// <summary>
        /// The unique identifier that is presented when initiating a mutual CHAP connection with a target. This parameter is not used for the FC protocols.
        /// </summary>
        /// <value>The unique identifier that is presented when initiating a mutual CHAP connection with a target. This parameter is not used for the FC protocols.</value>
        [DataMember(Name="chap_mutual_username", EmitDefaultValue=false)]
        public string ChapMutualUsername { get; set; }

        /// <summary>
        /// The CHAP secret that is used to establish trust for a mutual CHAP connection with a target. The target uses this secret to establish trust with the initiator. Either all CHAP credentials are valid, or all CHAP credentials are invalid. This parameter is not used for the FC protocols.
        /// </summary>
        /// <value>The CHAP secret that is used to establish trust for a mutual CHAP connection with a target. The target uses this secret to establish trust with the initiator. Either all CHAP credentials are valid, or all CHAP credentials are invalid. This parameter is not used for the FC protocols.</value>
        [DataMember(Name="chap_mutual_password", EmitDefaultValue=false)]
        public string ChapMutualPassword { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One field per line with a two-space indent. A null field leaves only its label, and
            // PortType prints through the enum's own ToString.
            var sb = new StringBuilder();
            sb.Append("class InitiatorCreateModify {\n");
            sb.Append("  PortName: ").Append(PortName).Append("\n");
            sb.Append("  PortType: ").Append(PortType).Append("\n");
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
            // Keys come from the DataMember names, port_name, port_type and the four chap_ names.
            // Null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through as, and the typed overload
            // answers false for it.
            return this.Equals(input as InitiatorCreateModify);
        }

        /// <summary>
        /// Returns true if InitiatorCreateModify instances are equal
        /// </summary>
        /// <param name="input">Instance of InitiatorCreateModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InitiatorCreateModify input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value through string.Equals, and PortType compares as a
            // value. A difference in any one field, including either secret, makes the instances
            // unequal.
            return 
                (
                    this.PortName == input.PortName ||
                    (this.PortName != null &&
                    this.PortName.Equals(input.PortName))
                ) && 
                (
                    this.PortType == input.PortType ||
                    (this.PortType.Equals(input.PortType))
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
                // Every field here hashes consistently with Equals, so equal instances give equal
                // hashes. A null CHAP field is skipped. With all four CHAP fields null and
                // PortType at zero, the result is (2419 + h) * 59, where h is PortName's hash,
                // wrapping within unchecked.
                int hashCode = 41;
                if (this.PortName != null)
                    hashCode = hashCode * 59 + this.PortName.GetHashCode();
                hashCode = hashCode * 59 + this.PortType.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // ChapSingleUsername (string) maxLength
            if(this.ChapSingleUsername != null && this.ChapSingleUsername.Length > 64)
            {
                // A null username skips both of its checks. A set one must have 1 to 64 characters
                // inclusive, so exactly 64 passes and 65 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapSingleUsername, length must be less than 64.", new [] { "ChapSingleUsername" });
            }

            // ChapSingleUsername (string) minLength
            if(this.ChapSingleUsername != null && this.ChapSingleUsername.Length < 1)
            {
                // A length below 1 can only mean the empty string, so only that fails here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapSingleUsername, length must be greater than 1.", new [] { "ChapSingleUsername" });
            }

            // ChapSinglePassword (string) maxLength
            if(this.ChapSinglePassword != null && this.ChapSinglePassword.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapSinglePassword, length must be less than 64.", new [] { "ChapSinglePassword" });
            }

            // ChapSinglePassword (string) minLength
            if(this.ChapSinglePassword != null && this.ChapSinglePassword.Length < 12)
            {
                // A set single-mode secret must have 12 to 64 characters inclusive. An
                // 11-character secret yields this result and a 12-character one does not.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapSinglePassword, length must be greater than 12.", new [] { "ChapSinglePassword" });
            }

            // ChapMutualUsername (string) maxLength
            if(this.ChapMutualUsername != null && this.ChapMutualUsername.Length > 64)
            {
                // The mutual fields use the same bounds: usernames 1 to 64 and secrets 12 to 64,
                // with null skipping both checks. Each field is checked on its own, so a username
                // set without its secret raises nothing here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapMutualUsername, length must be less than 64.", new [] { "ChapMutualUsername" });
            }

            // ChapMutualUsername (string) minLength
            if(this.ChapMutualUsername != null && this.ChapMutualUsername.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapMutualUsername, length must be greater than 1.", new [] { "ChapMutualUsername" });
            }

            // ChapMutualPassword (string) maxLength
            if(this.ChapMutualPassword != null && this.ChapMutualPassword.Length > 64)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapMutualPassword, length must be less than 64.", new [] { "ChapMutualPassword" });
            }

            // ChapMutualPassword (string) minLength
            if(this.ChapMutualPassword != null && this.ChapMutualPassword.Length < 12)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ChapMutualPassword, length must be greater than 12.", new [] { "ChapMutualPassword" });
            }

            // Each field yields at most one result, since a length cannot be both above 64 and
            // below its minimum. Results come out in field order.
            yield break;
        }
    }

}
