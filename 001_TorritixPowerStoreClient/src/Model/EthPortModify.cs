using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// EthPortModify
    /// </summary>
    [DataContract]
    public class EthPortModify :  IEquatable<EthPortModify>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RequestedSpeed
        /// </summary>
        [DataMember(Name="requested_speed", EmitDefaultValue=false)]
        public EthPortSpeedEnum RequestedSpeed { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortModify" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EthPortModify() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EthPortModify" /> class.
        /// </summary>
        /// <param name="requestedSpeed">requestedSpeed.</param>
        public EthPortModify(EthPortSpeedEnum requestedSpeed = default(EthPortSpeedEnum))
        {
            // RequestedSpeed is a non-nullable enum. Omitting the argument stores the enum's zero
            // value rather than leaving the request unset.
            this.RequestedSpeed = requestedSpeed;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EthPortModify {\n");
            sb.Append("  RequestedSpeed: ").Append(RequestedSpeed).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, a RequestedSpeed equal to the enum's zero value
            // is left out of the JSON. The request body then carries no requested_speed field at
            // all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EthPortModify);
        }

        /// <summary>
        /// Returns true if EthPortModify instances are equal
        /// </summary>
        /// <param name="input">Instance of EthPortModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthPortModify input)
        {
            if (input == null)
                return false;

            // The enum cannot be null, so no null handling is needed. Two requests are equal
            // exactly when they hold the same member.
            return 
                (
                    this.RequestedSpeed == input.RequestedSpeed ||
                    (this.RequestedSpeed.Equals(input.RequestedSpeed))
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
                // Worked example: 41 * 59 = 2419, and the enum's hash is added to that. A member
                // hashing to 3 gives 2422.
                hashCode = hashCode * 59 + this.RequestedSpeed.GetHashCode();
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
            // This model has no range rules, so validation always yields an empty sequence.
            yield break;
        }
    }

}
