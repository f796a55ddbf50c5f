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
    /// SgResumeParam
    /// </summary>
    [DataContract]
    public class SgResumeParam :  IEquatable<SgResumeParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgResumeParam" /> class.
        /// </summary>
        /// <param name="force">Force.</param>
        /// <param name="symForce">SymForce.</param>
        /// <param name="star">Star.</param>
        /// <param name="hop2">Hop2.</param>
        /// <param name="bypass">Bypass.</param>
        /// <param name="remote">Remote.</param>
        /// <param name="recoverPoint">RecoverPoint.</param>
        public SgResumeParam(bool? force = default(bool?), bool? symForce = default(bool?), bool? star = default(bool?), bool? hop2 = default(bool?), bool? bypass = default(bool?), bool? remote = default(bool?), bool? recoverPoint = default(bool?))
        {
            // All seven flags are optional, and null stands for "leave this option out of the
            // request".
            this.Force = force;
            this.SymForce = symForce;
            this.Star = star;
            this.Hop2 = hop2;
            this.Bypass = bypass;
            this.Remote = remote;
            this.RecoverPoint = recoverPoint;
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
        /// Gets or Sets Remote
        /// </summary>
        [DataMember(Name="remote", EmitDefaultValue=false)]
        public bool? Remote { get; set; }

        /// <summary>
        /// Gets or Sets RecoverPoint
        /// </summary>
        [DataMember(Name="recoverPoint", EmitDefaultValue=false)]
        public bool? RecoverPoint { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null flags appear as an empty value after the label, and set flags appear as True or
            // False.
            var sb = new StringBuilder();
            sb.Append("class SgResumeParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Remote: ").Append(Remote).Append("\n");
            sb.Append("  RecoverPoint: ").Append(RecoverPoint).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember names, not the C# property names, so renaming a property
            // does not change the JSON. Null flags are omitted, but false is written out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Both a null argument and a non-SgResumeParam object fall through "as" to null and
            // compare unequal.
            return this.Equals(input as SgResumeParam);
        }

        /// <summary>
        /// Returns true if SgResumeParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgResumeParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgResumeParam input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // Flags are compared one by one: null matches only null, and false does not match
            // null. All seven take part, in the same order as GetHashCode.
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
                    this.Remote == input.Remote ||
                    (this.Remote != null &&
                    this.Remote.Equals(input.Remote))
                ) && 
                (
                    this.RecoverPoint == input.RecoverPoint ||
                    (this.RecoverPoint != null &&
                    this.RecoverPoint.Equals(input.RecoverPoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With every flag null the running value is 41, 2419, 142721, 8420539, 496811801. The
            // next step exceeds int.MaxValue and wraps in an unchecked context. Null and false
            // both add 0 here, which only causes a collision, since Equals still tells them apart.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
                hashCode = hashCode * 59 + this.RecoverPoint.GetHashCode();
                // The result changes whenever a flag is set, so an instance should not be mutated
                // while it is a key in a hash-based collection.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so any mix of flags is reported valid. It can be called only
            // through the IValidatableObject interface.
            yield break;
        }
    }
}
