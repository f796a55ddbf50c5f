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
    /// SgSuspendParam
    /// </summary>
    [DataContract]
    public class SgSuspendParam :  IEquatable<SgSuspendParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgSuspendParam" /> class.
        /// </summary>
        /// <param name="force">Force.</param>
        /// <param name="symForce">SymForce.</param>
        /// <param name="star">Star.</param>
        /// <param name="hop2">Hop2.</param>
        /// <param name="bypass">Bypass.</param>
        /// <param name="immediate">Immediate.</param>
        /// <param name="consExempt">ConsExempt.</param>
        /// <param name="metroBias">MetroBias.</param>
        public SgSuspendParam(bool? force = default(bool?), bool? symForce = default(bool?), bool? star = default(bool?), bool? hop2 = default(bool?), bool? bypass = default(bool?), bool? immediate = default(bool?), bool? consExempt = default(bool?), bool? metroBias = default(bool?))
        {
            // All eight flags are optional. Null means the option is not sent at all.
            this.Force = force;
            this.SymForce = symForce;
            this.Star = star;
            this.Hop2 = hop2;
            this.Bypass = bypass;
            this.Immediate = immediate;
            this.ConsExempt = consExempt;
            this.MetroBias = metroBias;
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
        /// Gets or Sets Immediate
        /// </summary>
        [DataMember(Name="immediate", EmitDefaultValue=false)]
        public bool? Immediate { get; set; }

        /// <summary>
        /// Gets or Sets ConsExempt
        /// </summary>
        [DataMember(Name="consExempt", EmitDefaultValue=false)]
        public bool? ConsExempt { get; set; }

        /// <summary>
        /// Gets or Sets MetroBias
        /// </summary>
        [DataMember(Name="metroBias", EmitDefaultValue=false)]
        public bool? MetroBias { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null flags print as an empty value after the label, and set flags print True or
            // False.
            var sb = new StringBuilder();
            sb.Append("class SgSuspendParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Immediate: ").Append(Immediate).Append("\n");
            sb.Append("  ConsExempt: ").Append(ConsExempt).Append("\n");
            sb.Append("  MetroBias: ").Append(MetroBias).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their camelCase names. Null flags are
            // dropped, but an explicit false is still serialized, so false and unset are distinct
            // requests.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or any object that is not an SgSuspendParam, turns into null via
            // "as" and compares unequal.
            return this.Equals(input as SgSuspendParam);
        }

        /// <summary>
        /// Returns true if SgSuspendParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgSuspendParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgSuspendParam input)
        {
            // No instance equals null, so no field is read.
            if (input == null)
                return false;

            // All eight flags must match exactly. Null equals only null, so Force = false and
            // Force = null are not equal.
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
                    this.Immediate == input.Immediate ||
                    (this.Immediate != null &&
                    this.Immediate.Equals(input.Immediate))
                ) && 
                (
                    this.ConsExempt == input.ConsExempt ||
                    (this.ConsExempt != null &&
                    this.ConsExempt.Equals(input.ConsExempt))
                ) && 
                (
                    this.MetroBias == input.MetroBias ||
                    (this.MetroBias != null &&
                    this.MetroBias.Equals(input.MetroBias))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step computes hash * 59 + flag hash, where null and false add 0 and true adds
            // 1. Force = false and Force = null therefore hash alike, and Equals separates them.
            // After about five flags the product passes int.MaxValue and wraps in an unchecked
            // context.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Immediate.GetHashCode();
                hashCode = hashCode * 59 + this.ConsExempt.GetHashCode();
                hashCode = hashCode * 59 + this.MetroBias.GetHashCode();
                // Flags are settable and all feed the hash, so changing one while the instance is
                // a dictionary or set key leaves it unreachable there.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, so all flag combinations, including none set, are valid. It can
            // be called only through IValidatableObject.
            yield break;
        }
    }
}
