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
    /// SgSplitParam
    /// </summary>
    [DataContract]
    public class SgSplitParam :  IEquatable<SgSplitParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgSplitParam" /> class.
        /// </summary>
        /// <param name="force">Force.</param>
        /// <param name="symForce">SymForce.</param>
        /// <param name="star">Star.</param>
        /// <param name="hop2">Hop2.</param>
        /// <param name="bypass">Bypass.</param>
        /// <param name="immediate">Immediate.</param>
        public SgSplitParam(bool? force = default(bool?), bool? symForce = default(bool?), bool? star = default(bool?), bool? hop2 = default(bool?), bool? bypass = default(bool?), bool? immediate = default(bool?))
        {
            // Flags left at their null default are omitted from the serialized body rather than
            // sent as false.
            this.Force = force;
            this.SymForce = symForce;
            this.Star = star;
            this.Hop2 = hop2;
            this.Bypass = bypass;
            this.Immediate = immediate;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null flags print as blank values, for example "  Immediate: ".
            var sb = new StringBuilder();
            sb.Append("class SgSplitParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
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
            // Indented JSON with only the DataMember properties. A null flag is left out, but
            // false is kept, so the server receives it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and so compares
            // unequal.
            return this.Equals(input as SgSplitParam);
        }

        /// <summary>
        /// Returns true if SgSplitParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgSplitParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgSplitParam input)
        {
            // Comparing with null always returns false.
            if (input == null)
                return false;

            // Every flag must match: null equals only null, and null differs from false. Any
            // property added later must also go here, in GetHashCode and in ToString.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step is hash * 59 + flag hash, where null and false add 0 and true adds 1.
            // Immediate is folded last, so setting only Immediate = true gives the all-null hash
            // plus one. Products wrap past int.MaxValue in an unchecked context.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Immediate.GetHashCode();
                // The hash depends on mutable flags, so a stored key must not be changed
                // afterwards.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no errors for any combination of flags, and is reachable only through
            // IValidatableObject.
            yield break;
        }
    }
}
