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
    /// Only DataMember properties are serialized, each under its Name value rather than the
    /// property name. Renaming a property leaves the JSON key unchanged, and a new property needs
    /// the attribute to be sent.
    /// </summary>
    [DataContract]
    public class SgFailoverParam : IEquatable<SgFailoverParam>, IValidatableObject
    {
        /// <summary>
        /// All nine options start as null when omitted. With EmitDefaultValue=false, null keys are
        /// dropped from the body, but false is not the default of bool?, so an explicit false is
        /// still sent.
        /// </summary>
        public SgFailoverParam(bool? force = default, bool? symForce = default, bool? star = default, bool? hop2 = default, bool? bypass = default, bool? establish = default, bool? restore = default, bool? remote = default, bool? immediate = default)
        {
            Force = force;
            SymForce = symForce;
            Star = star;
            Hop2 = hop2;
            Bypass = bypass;
            Establish = establish;
            Restore = restore;
            Remote = remote;
            Immediate = immediate;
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
        /// Gets or Sets Establish
        /// </summary>
        [DataMember(Name="establish", EmitDefaultValue=false)]
        public bool? Establish { get; set; }

        /// <summary>
        /// Gets or Sets Restore
        /// </summary>
        [DataMember(Name="restore", EmitDefaultValue=false)]
        public bool? Restore { get; set; }

        /// <summary>
        /// Gets or Sets Remote
        /// </summary>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public bool? Remote { get; set; }

        /// <summary>
        /// Gets or Sets Immediate
        /// </summary>
        [DataMember(Name="immediate", EmitDefaultValue=false)]
        public bool? Immediate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null option appends nothing, so unset prints as an empty value after the label,
            // unlike False, which prints as text.
            var sb = new StringBuilder();
            sb.Append("class SgFailoverParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Establish: ").Append(Establish).Append("\n");
            sb.Append("  Restore: ").Append(Restore).Append("\n");
            sb.Append("  Remote: ").Append(Remote).Append("\n");
            sb.Append("  Immediate: ").Append(Immediate).Append("\n");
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
            // A null argument or an argument of another type becomes null through the cast and
            // compares unequal.
            return this.Equals(input as SgFailoverParam);
        }

        /// <summary>
        /// Returns true if SgFailoverParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgFailoverParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgFailoverParam input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and null against a value as unequal. The set
            // of properties compared here must match the set hashed in GetHashCode.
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
                    this.Establish == input.Establish ||
                    (this.Establish != null &&
                    this.Establish.Equals(input.Establish))
                ) && 
                (
                    this.Restore == input.Restore ||
                    (this.Restore != null &&
                    this.Restore.Equals(input.Restore))
                ) && 
                (
                    this.Remote == input.Remote ||
                    (this.Remote != null &&
                    this.Remote.Equals(input.Remote))
                ) && 
                (
                    this.Immediate == input.Immediate ||
                    (this.Immediate != null &&
                    this.Immediate.Equals(input.Immediate))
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
                // Unset and false both contribute 0, and true contributes 1. With Force unset and
                // SymForce=true, the steps give 41*59+0 = 2419, then 2419*59+1 = 142722. With nine
                // fields the running value passes int.MaxValue by the fifth step, so unchecked
                // wrapping always occurs. The order of the lines fixes the hash value but not
                // equality.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Establish.GetHashCode();
                hashCode = hashCode * 59 + this.Restore.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
                hashCode = hashCode * 59 + this.Immediate.GetHashCode();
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
            // Yields nothing, so validators report no object-level errors for any mix of flags.
            // The method is callable only through IValidatableObject.
            yield break;
        }
    }
}
