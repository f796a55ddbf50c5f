using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Indicates the openvms dev attribute.
    /// </summary>
    [DataContract]
    public class OpenVMSType :  IEquatable<OpenVMSType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenVMSType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OpenVMSType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenVMSType" /> class.
        /// </summary>
        /// <param name="enabled">enabled (default to false).</param>
        /// <param name="_override">_override (default to false).</param>
        public OpenVMSType(bool enabled = false, bool _override = false)
        {
            // Outside callers writing new OpenVMSType() reach this constructor with both flags
            // false, since the protected parameterless one is not accessible to them. Newtonsoft
            // uses that parameterless one, marked JsonConstructor, and then fills the properties,
            // so fields missing from the JSON stay false.
            this.Enabled = enabled;
            this.Override = _override;
        }
        
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Override
        /// </summary>
        [DataMember(Name="override", EmitDefaultValue=false)]
        public bool Override { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class OpenVMSType {\n");
          // A bool prints as True or False.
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
            // Both flags have EmitDefaultValue false, so an object with both flags false
            // serializes as an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OpenVMSType);
        }

        /// <summary>
        /// Returns true if OpenVMSType instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenVMSType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenVMSType input)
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
                int hashCode = 41;
                // For example, Enabled true and Override false give 41*59+1 = 2420, then 2420*59+0
                // = 142780.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
