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
    /// SPC2 for mainframe backed Gatekeeper, used for emulating Persistent Reserve. 
    /// </summary>
    [DataContract]
    public class SPC2ProtocolVersionType : IEquatable<SPC2ProtocolVersionType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SPC2ProtocolVersionType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SPC2ProtocolVersionType() { }
		/// <summary>
        /// Initializes a new instance of the <see cref="SPC2ProtocolVersionType" /> class.
        /// </summary>
        /// <param name="enabled">Whether the SPC2 is checked. (default to false).</param>
        /// <param name="_override">Whether the SPC2 is override. (default to false).</param>
        public SPC2ProtocolVersionType(bool enabled = false, bool _override = false)
        {
            // Both flags default to false. Since false is omitted under EmitDefaultValue=false, an
            // instance built with both flags false serializes as an empty JSON object.
            this.Enabled = enabled;
            // The parameter carries a leading underscore because override is a C# keyword. The
            // JSON member name is still "override".
            this.Override = _override;
        }
        
        /// <summary>
        /// Whether the SPC2 is checked
        /// </summary>
        /// <value>Whether the SPC2 is checked</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Whether the SPC2 is override
        /// </summary>
        /// <value>Whether the SPC2 is override</value>
        [DataMember(Name="override", EmitDefaultValue=false)]
        public bool Override { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SPC2ProtocolVersionType {\n");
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
            // An argument of another type, or null, becomes null through 'as' and compares
            // unequal.
            return this.Equals(input as SPC2ProtocolVersionType);
        }

        /// <summary>
        /// Returns true if SPC2ProtocolVersionType instances are equal
        /// </summary>
        /// <param name="input">Instance of SPC2ProtocolVersionType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SPC2ProtocolVersionType input)
        {
            if (input == null)
                return false;
            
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
                // bool hashes to 1 for true and 0 for false. For example, Enabled=true and
                // Override=false give 41*59+1 = 2420, then 2420*59+0 = 142780. Both false give
                // 2419*59 = 142721.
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
            // Validation always succeeds, and no combination of the two flags is rejected.
            yield break;
        }
    }

}
