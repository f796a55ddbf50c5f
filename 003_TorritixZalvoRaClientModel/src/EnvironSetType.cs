using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// EnvironSetType
    /// </summary>
    [DataContract]
    public partial class EnvironSetType :  IEquatable<EnvironSetType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnvironSetType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EnvironSetType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnvironSetType" /> class.
        /// </summary>
        /// <param name="enabled">enabled.</param>
        /// <param name="_override">_override.</param>
        public EnvironSetType(bool enabled = false, bool _override = false)
        {
            // Both flags default to false, and EmitDefaultValue omits false from the JSON. A
            // default instance therefore serializes to an empty object, and only true values are
            // ever sent.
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
            var sb = new StringBuilder();
            sb.Append("class EnvironSetType {\n");
            // Bools print as True or False.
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
            // A null argument or one of another type compares unequal.
            return this.Equals(input as EnvironSetType);
        }

        /// <summary>
        /// Returns true if EnvironSetType instances are equal
        /// </summary>
        /// <param name="input">Instance of EnvironSetType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnvironSetType input)
        {
            if (input == null)
                return false;
            // The two instances are equal only when both flags match, so there are exactly four
            // distinct values.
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
                // bool hashes to 1 for true and 0 for false. Both false gives (41*59+0)*59+0 =
                // 142721, both true gives 142781, Enabled only gives 142780, and Override only
                // gives 142722. Swapping the fold order would change these values.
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
