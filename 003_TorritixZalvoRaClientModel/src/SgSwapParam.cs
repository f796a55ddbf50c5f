using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// SgSwapParam
    /// </summary>
    [DataContract]
    public class SgSwapParam :  IEquatable<SgSwapParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgSwapParam" /> class.
        /// </summary>
        /// <param name="force">Force.</param>
        /// <param name="symForce">SymForce.</param>
        /// <param name="star">Star.</param>
        /// <param name="hop2">Hop2.</param>
        /// <param name="bypass">Bypass.</param>
        /// <param name="halfSwap">HalfSwap.</param>
        /// <param name="refreshR1">RefreshR1.</param>
        /// <param name="refreshR2">RefreshR2.</param>
        public SgSwapParam(bool? force = default(bool?), bool? symForce = default(bool?), bool? star = default(bool?), bool? hop2 = default(bool?), bool? bypass = default(bool?), bool? halfSwap = default(bool?), bool? refreshR1 = default(bool?), bool? refreshR2 = default(bool?))
        {
            // Every flag defaults to null. Such flags are skipped on serialization, so only the
            // options a caller sets reach the request.
            this.Force = force;
            this.SymForce = symForce;
            this.Star = star;
            this.Hop2 = hop2;
            this.Bypass = bypass;
            this.HalfSwap = halfSwap;
            this.RefreshR1 = refreshR1;
            this.RefreshR2 = refreshR2;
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
        /// Gets or Sets HalfSwap
        /// </summary>
        [DataMember(Name="halfSwap", EmitDefaultValue=false)]
        public bool? HalfSwap { get; set; }

        /// <summary>
        /// Gets or Sets RefreshR1
        /// </summary>
        [DataMember(Name="refreshR1", EmitDefaultValue=false)]
        public bool? RefreshR1 { get; set; }

        /// <summary>
        /// Gets or Sets RefreshR2
        /// </summary>
        [DataMember(Name="refreshR2", EmitDefaultValue=false)]
        public bool? RefreshR2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null flag prints with nothing after its label, and set flags print True or False.
            var sb = new StringBuilder();
            sb.Append("class SgSwapParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  HalfSwap: ").Append(HalfSwap).Append("\n");
            sb.Append("  RefreshR1: ").Append(RefreshR1).Append("\n");
            sb.Append("  RefreshR2: ").Append(RefreshR2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names in the JSON come from DataMember, for example "refreshR1". Null flags
            // are omitted, but an explicit false is written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not an SgSwapParam, becomes null and compares
            // unequal.
            return this.Equals(input as SgSwapParam);
        }

        /// <summary>
        /// Returns true if SgSwapParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgSwapParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgSwapParam input)
        {
            // Equality with null is always false.
            if (input == null)
                return false;

            // Each of the eight flags must match exactly. Null equals only null and is not equal
            // to false. New properties belong here, in GetHashCode and in ToString together.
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
                    this.HalfSwap == input.HalfSwap ||
                    (this.HalfSwap != null &&
                    this.HalfSwap.Equals(input.HalfSwap))
                ) && 
                (
                    this.RefreshR1 == input.RefreshR1 ||
                    (this.RefreshR1 != null &&
                    this.RefreshR1.Equals(input.RefreshR1))
                ) && 
                (
                    this.RefreshR2 == input.RefreshR2 ||
                    (this.RefreshR2 != null &&
                    this.RefreshR2.Equals(input.RefreshR2))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The flags are folded in declaration order as hash * 59 + flag hash, where null and
            // false add 0 and true adds 1. Order matters: with everything else null, RefreshR1 =
            // true adds 59 and RefreshR2 = true adds 1, so the two hashes differ by 58. The
            // product wraps past int.MaxValue in an unchecked context.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.HalfSwap.GetHashCode();
                hashCode = hashCode * 59 + this.RefreshR1.GetHashCode();
                hashCode = hashCode * 59 + this.RefreshR2.GetHashCode();
                // The hash follows mutable flags, so an instance must not change while it is used
                // as a key.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so every combination of flags passes. It is reachable only
            // through IValidatableObject.
            yield break;
        }
    }
}
