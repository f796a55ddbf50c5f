using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Serialized as a data contract, so each property is written under its DataMember Name, and a
    /// property without the attribute is skipped.
    /// </summary>
    [DataContract]
    public class SgModeParam : IEquatable<SgModeParam>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name="mode", EmitDefaultValue=false)]
        public RdfMode? Mode { get; set; }

        /// <summary>
        /// Mode and Skew are nullable like the flags. Leaving them out omits "mode" and "skew" from
        /// the body. Skew=0 is still written, because only null counts as the default for int?.
        /// </summary>
        public SgModeParam(bool? force = default, bool? star = default, bool? hop2 = default, bool? bypass = default, RdfMode? mode = default, int? skew = default, bool? consistent = default)
        {
            Force = force;
            Star = star;
            Hop2 = hop2;
            Bypass = bypass;
            Mode = mode;
            Skew = skew;
            Consistent = consistent;
        }

        
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Gets or Sets Star
        /// </summary>
        [DataMember(Name="star", EmitDefaultValue=false)]
        public bool? Star { get; set; }

        /// <summary>
        /// Gets or Sets Hop2
        /// </summary>
        [DataMember(Name="hop2", EmitDefaultValue=false)]
        public bool? Hop2 { get; set; }

        /// <summary>
        /// Gets or Sets Bypass
        /// </summary>
        [DataMember(Name="bypass", EmitDefaultValue=false)]
        public bool? Bypass { get; set; }

        /// <summary>
        /// Gets or Sets Skew
        /// </summary>
        [DataMember(Name="skew", EmitDefaultValue=false)]
        public int? Skew { get; set; }

        /// <summary>
        /// Gets or Sets Consistent
        /// </summary>
        [DataMember(Name="consistent", EmitDefaultValue=false)]
        public bool? Consistent { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing. An unset Mode or Skew prints an empty value, while
            // Skew=0 prints "0".
            var sb = new StringBuilder();
            sb.Append("class SgModeParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
            sb.Append("  Skew: ").Append(Skew).Append("\n");
            sb.Append("  Consistent: ").Append(Consistent).Append("\n");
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
            // The cast turns null or a foreign type into null, which the typed overload rejects.
            return this.Equals(input as SgModeParam);
        }

        /// <summary>
        /// Returns true if SgModeParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgModeParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgModeParam input)
        {
            if (input == null)
                return false;

            // Null matches only null in each clause. Skew=0 and an unset Skew are therefore
            // unequal, even though both add 0 to the hash.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) && 
                (
                    this.Star == input.Star ||
                    (this.Star != null &&
                    this.Star.Equals(input.Star))
                ) && 
                (
                    this.Hop2 == input.Hop2 ||
                    (this.Hop2 != null &&
                    this.Hop2.Equals(input.Hop2))
                ) && 
                (
                    this.Bypass == input.Bypass ||
                    (this.Bypass != null &&
                    this.Bypass.Equals(input.Bypass))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Skew == input.Skew ||
                    (this.Skew != null &&
                    this.Skew.Equals(input.Skew))
                ) && 
                (
                    this.Consistent == input.Consistent ||
                    (this.Consistent != null &&
                    this.Consistent.Equals(input.Consistent))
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
                // Skew hashes to its own value and the flags to 0 or 1, with null giving 0. For
                // Force unset and Star=true, the steps are 41*59 = 2419, then 2419*59+1 = 142722.
                // By the fifth field the product exceeds int.MaxValue, so the final value is
                // always wrapped. Mutating a property changes the hash, so don't change an
                // instance while it is stored in a hashed collection.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                hashCode = hashCode * 59 + this.Skew.GetHashCode();
                hashCode = hashCode * 59 + this.Consistent.GetHashCode();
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
            // Returns no results, so Skew and Mode pass object-level validation with any value.
            // Only an IValidatableObject reference can call this.
            yield break;
        }
    }
}
