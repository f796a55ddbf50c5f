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
    /// Newtonsoft.Json treats this as a data contract, so only members marked DataMember are
    /// written, under their Name values. A property added without the attribute never reaches the
    /// request body.
    /// </summary>
    [DataContract]
    public class SgFailbackParam : IEquatable<SgFailbackParam>, IValidatableObject
    {
        /// <summary>
        /// Each option is nullable and defaults to null. Because EmitDefaultValue is false, a null
        /// option is left out of the JSON, while an explicit false is still written as false.
        /// Omitting an argument therefore sends nothing for that key.
        /// </summary>
        public SgFailbackParam(bool? force = default, bool? symForce = default, bool? star = default, bool? hop2 = default, bool? bypass = default, bool? recoverPoint = default, bool? remote = default)
        {
            Force = force;
            SymForce = symForce;
            Star = star;
            Hop2 = hop2;
            Bypass = bypass;
            RecoverPoint = recoverPoint;
            Remote = remote;
        }

        
        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Gets or Sets SymForce
        /// </summary>
        [DataMember(Name="symForce", EmitDefaultValue=false)]
        public bool? SymForce { get; set; }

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
        /// Gets or Sets RecoverPoint
        /// </summary>
        [DataMember(Name="recoverPoint", EmitDefaultValue=false)]
        public bool? RecoverPoint { get; set; }

        /// <summary>
        /// Gets or Sets Remote
        /// </summary>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public bool? Remote { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a null nullable adds nothing. An unset option prints as "  Force: " with
            // an empty value, and true prints as "  Force: True".
            var sb = new StringBuilder();
            sb.Append("class SgFailbackParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  RecoverPoint: ").Append(RecoverPoint).Append("\n");
            sb.Append("  Remote: ").Append(Remote).Append("\n");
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
            // The as cast yields null for a null argument or any other type, and the typed
            // overload then returns false.
            return this.Equals(input as SgFailbackParam);
        }

        /// <summary>
        /// Returns true if SgFailbackParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgFailbackParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgFailbackParam input)
        {
            if (input == null)
                return false;

            // Two unset options compare equal, and unset compares unequal to false. A property
            // added to the class must be added here and to GetHashCode together, or equal objects
            // could hash differently.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) && 
                (
                    this.SymForce == input.SymForce ||
                    (this.SymForce != null &&
                    this.SymForce.Equals(input.SymForce))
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
                    this.RecoverPoint == input.RecoverPoint ||
                    (this.RecoverPoint != null &&
                    this.RecoverPoint.Equals(input.RecoverPoint))
                ) && 
                (
                    this.Remote == input.Remote ||
                    (this.Remote != null &&
                    this.Remote.Equals(input.Remote))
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
                // An unset nullable hashes to 0, false to 0 and true to 1. For Force=true and
                // SymForce unset, the first two steps give 41*59+1 = 2420, then 2420*59+0 =
                // 142780. From the fifth field on, 41*59^5 exceeds int.MaxValue, so the result
                // always wraps. The hash reads mutable properties, so changing one while the
                // instance is a dictionary key or set member makes it unfindable.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.RecoverPoint.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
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
            // No results are ever yielded, so object-level validation accepts every combination of
            // options. The explicit implementation is reachable only through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
