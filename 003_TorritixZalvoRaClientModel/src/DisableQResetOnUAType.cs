using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Per-initiator flag pair. Both members drop out of the JSON when false, so a default instance
    /// serializes as {}.
    /// </summary>
    [DataContract]
    public class DisableQResetOnUAType :  IEquatable<DisableQResetOnUAType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DisableQResetOnUAType" /> class.
        /// </summary>
        /// <param name="enabled">A flag indicating whether Disable Queue Reset On Unit Attention is applied to this initiator..</param>
        /// <param name="_override">Specifies whether to override existing setting..</param>
        [JsonConstructorAttribute]
        protected DisableQResetOnUAType() { }
        /// <summary>
        /// Json.NET builds instances through the protected parameterless constructor marked above
        /// and then sets properties, so this constructor runs only when called from code.
        /// </summary>
        public DisableQResetOnUAType(bool enabled = default(bool), bool _override = default(bool))
        {
            
            // Enabled false with Override true sends only "override": true, with no "enabled"
            // field.
            this.Enabled = enabled;
            this.Override = _override;
        }
        
        /// <summary>
        /// A flag indicating whether Disable Queue Reset On Unit Attention is applied to this initiator.
        /// </summary>
        /// <value>A flag indicating whether Disable Queue Reset On Unit Attention is applied to this initiator.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Specifies whether to override existing setting.
        /// </summary>
        /// <value>Specifies whether to override existing setting.</value>
        [DataMember(Name="override", EmitDefaultValue=false)]
        public bool Override { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DisableQResetOnUAType {\n");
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
            return this.Equals(input as DisableQResetOnUAType);
        }

        /// <summary>
        /// Returns true if DisableQResetOnUAType instances are equal
        /// </summary>
        /// <param name="input">Instance of DisableQResetOnUAType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DisableQResetOnUAType input)
        {
            if (input == null)
                return false;

            // Both flags must match. An instance read from JSON with a missing field equals one
            // built with that flag at false.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Override == input.Override ||
                    (this.Override.Equals(input.Override))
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
                // Example: Enabled true and Override false give (41*59+1)*59+0 = 142780.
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
            // Nothing is checked, so validation always succeeds.
            yield break;
        }
    }

}
