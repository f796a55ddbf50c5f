using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Per-host flag pair for Avoid Reset Broadcast. Both members drop out of the JSON when false.
    /// </summary>
    [DataContract]
    public class AvoidResetBroadcastType :  IEquatable<AvoidResetBroadcastType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvoidResetBroadcastType" /> class.
        /// </summary>
        /// <param name="enabled">A flag indicating whether Avoid Reset Broadcast is applied.</param>
        /// <param name="_override">Specifies whether to override existing setting.</param>
        public AvoidResetBroadcastType(bool enabled = default(bool), bool _override = default(bool))
        {
            this.Enabled = enabled;
            this.Override = _override;
        }

        /// <summary>
        /// A flag indicating whether Avoid Reset Broadcast is applied
        /// </summary>
        /// <value>A flag indicating whether Avoid Reset Broadcast is applied</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Specifies whether to override existing setting
        /// </summary>
        /// <value>Specifies whether to override existing setting</value>
        [DataMember(Name="override", EmitDefaultValue=false)]
        public bool Override { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AvoidResetBroadcastType {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Override: ").Append(Override).Append("\n");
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
            return this.Equals(input as AvoidResetBroadcastType);
        }

        /// <summary>
        /// Returns true if AvoidResetBroadcastType instances are equal
        /// </summary>
        /// <param name="input">Instance of AvoidResetBroadcastType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AvoidResetBroadcastType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.Override == input.Override ||
                    this.Override.Equals(input.Override)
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
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.Override.GetHashCode();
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
