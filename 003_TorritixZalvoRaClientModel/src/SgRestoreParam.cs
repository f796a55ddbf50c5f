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
    /// SgRestoreParam
    /// </summary>
    [DataContract]
    public class SgRestoreParam :  IEquatable<SgRestoreParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SgRestoreParam" /> class.
        /// </summary>
        /// <param name="force">Force.</param>
        /// <param name="symForce">SymForce.</param>
        /// <param name="star">Star.</param>
        /// <param name="hop2">Hop2.</param>
        /// <param name="bypass">Bypass.</param>
        /// <param name="full">Full.</param>
        /// <param name="remote">Remote.</param>
        /// <param name="recoverPoint">RecoverPoint.</param>
        /// <param name="metroBias">MetroBias.</param>
        public SgRestoreParam(bool? force = default(bool?), bool? symForce = default(bool?), bool? star = default(bool?), bool? hop2 = default(bool?), bool? bypass = default(bool?), bool? full = default(bool?), bool? remote = default(bool?), bool? recoverPoint = default(bool?), bool? metroBias = default(bool?))
        {
            // Every flag defaults to null, which means "not set". Built with no arguments, the
            // object serializes to an empty JSON object, because null members are skipped.
            this.Force = force;
            this.SymForce = symForce;
            this.Star = star;
            this.Hop2 = hop2;
            this.Bypass = bypass;
            this.Full = full;
            this.Remote = remote;
            this.RecoverPoint = recoverPoint;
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
        /// Gets or Sets Full
        /// </summary>
        [DataMember(Name="full", EmitDefaultValue=false)]
        public bool? Full { get; set; }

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
            // A null flag prints nothing after its label, as in "  Force: ". Set flags print True
            // or False.
            var sb = new StringBuilder();
            sb.Append("class SgRestoreParam {\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Full: ").Append(Full).Append("\n");
            sb.Append("  Remote: ").Append(Remote).Append("\n");
            sb.Append("  RecoverPoint: ").Append(RecoverPoint).Append("\n");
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
            // Only members marked with DataMember are written, under their camelCase names.
            // EmitDefaultValue=false drops a flag only when it is null. An explicit false is still
            // sent, so false and unset make different request bodies.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Both a null argument and an object of another type become null through "as", so they
            // compare unequal.
            return this.Equals(input as SgRestoreParam);
        }

        /// <summary>
        /// Returns true if SgRestoreParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgRestoreParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgRestoreParam input)
        {
            // No instance equals null, so the comparison stops before any field is read.
            if (input == null)
                return false;

            // Each flag must match exactly: null equals only null, and null is not equal to false.
            // A new property has to be added here, in GetHashCode and in ToString together, or
            // these three will disagree.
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
                    this.Full == input.Full ||
                    (this.Full != null &&
                    this.Full.Equals(input.Full))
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
            // The flags are folded in declaration order as hash * 59 + flag hash, where null and
            // false add 0 and true adds 1. With only Force = true, the first steps give 41*59+1 =
            // 2420, then 2420*59 = 142780.
            int hashCode = 41;
                // By the fifth flag the product passes int.MaxValue. In an unchecked context it
                // wraps rather than throwing, so negative hashes are expected.
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.SymForce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Full.GetHashCode();
                hashCode = hashCode * 59 + this.Remote.GetHashCode();
                hashCode = hashCode * 59 + this.RecoverPoint.GetHashCode();
                hashCode = hashCode * 59 + this.MetroBias.GetHashCode();
                // The hash depends on every settable flag. An instance whose flags change after it
                // is stored as a dictionary or set key can no longer be found there.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so every combination of flags passes, including all null. The
            // method is reachable only through IValidatableObject.
            yield break;
        }
    }
}
