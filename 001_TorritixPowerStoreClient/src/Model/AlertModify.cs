using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using RestSharp.Serializers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Alert object instance Modification
    /// </summary>
    [DataContract]
    public class AlertModify :  IEquatable<AlertModify>, IValidatableObject
    {
        /// <summary>
        /// Severity of the acknowledged alert.
        /// </summary>
        /// <value>Severity of the acknowledged alert.</value>
        [DataMember(Name="acknowledged_severity", EmitDefaultValue=false)]
        public SeverityEnum? AcknowledgedSeverity { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertModify" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AlertModify() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertModify" /> class.
        /// </summary>
        /// <param name="isAcknowledged">Boolean which can be used to acknowledge a alert..</param>
        /// <param name="acknowledgedSeverity">Severity of the acknowledged alert..</param>
        public AlertModify(bool isAcknowledged = default(bool), SeverityEnum? acknowledgedSeverity = default(SeverityEnum?))
        {
            // Both parameters have defaults, so new AlertModify() holds false and no severity.
            // Since both members use EmitDefaultValue=false, ToJson then writes an empty JSON
            // object. Deserialization goes through the protected constructor marked
            // JsonConstructor.
            this.IsAcknowledged = isAcknowledged;
            this.AcknowledgedSeverity = acknowledgedSeverity;
        }
        
        /// <summary>
        /// Boolean which can be used to acknowledge a alert.
        /// </summary>
        /// <value>Boolean which can be used to acknowledge a alert.</value>
        [DataMember(Name="is_acknowledged", EmitDefaultValue=false)]
        public bool IsAcknowledged { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AlertModify {\n");
            sb.Append("  IsAcknowledged: ").Append(IsAcknowledged).Append("\n");
            sb.Append("  AcknowledgedSeverity: ").Append(AcknowledgedSeverity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // is_acknowledged is written only when true, and acknowledged_severity only when a
            // severity is set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertModify);
        }

        /// <summary>
        /// Returns true if AlertModify instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertModify input)
        {
            if (input == null)
                return false;

            // Both fields must match. A null severity matches only another null severity.
            return 
                (
                    this.IsAcknowledged == input.IsAcknowledged ||
                    (this.IsAcknowledged.Equals(input.IsAcknowledged))
                ) && 
                (
                    this.AcknowledgedSeverity == input.AcknowledgedSeverity ||
                    this.AcknowledgedSeverity.Equals(input.AcknowledgedSeverity)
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
                // With IsAcknowledged true and no severity, the result is (41*59 + 1)*59 + 0 =
                // 142,780.
                hashCode = hashCode * 59 + this.IsAcknowledged.GetHashCode();
                hashCode = hashCode * 59 + this.AcknowledgedSeverity.GetHashCode();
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
            // No constraints are declared, so validation always returns no results.
            yield break;
        }
    }

}
