using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// RdfGroupMovePairParam
    /// </summary>
    [DataContract]
    public class RdfGroupMovePairParam : IEquatable<RdfGroupMovePairParam>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupMovePairParam" /> class.
        /// </summary>
        /// <param name="targetRdfGroup">targetRdfGroup (default to 0).</param>
        /// <param name="volumesToMove">volumesToMove.</param>
        /// <param name="halfMove">halfMove.</param>
        /// <param name="force">force.</param>
        /// <param name="symForce">symForce.</param>
        /// <param name="star">star.</param>
        /// <param name="bypass">bypass.</param>
        /// <param name="exempt">exempt.</param>
        /// <param name="keepR1">keepR1.</param>
        /// <param name="keepR2">keepR2.</param>
        public RdfGroupMovePairParam(int targetRdfGroup = 0, List<string> volumesToMove = null, bool? halfMove = null, bool? force = null, bool? symForce = null, bool? star = null, bool? bypass = null, bool? exempt = null, bool? keepR1 = null, bool? keepR2 = null)
        {
            // TargetRdfGroup is a plain int, so its default 0 counts as the type default.
            // EmitDefaultValue = false then drops it from the JSON, and a request for group 0 goes
            // out without the field.
            TargetRdfGroup = targetRdfGroup;
            // The caller's list is kept by reference, not copied, so later changes to it also
            // change this request.
            VolumesToMove = volumesToMove;
            // The flags are nullable so that null means "not sent". Only null is left out of the
            // JSON; an explicit false is written.
            HalfMove = halfMove;
            Force = force;
            SymForce = symForce;
            Star = star;
            Bypass = bypass;
            Exempt = exempt;
            KeepR1 = keepR1;
            KeepR2 = keepR2;
        }
        /// <summary>
        /// Gets or Sets TargetRdfGroup
        /// </summary>
        [DataMember(Name = "targetRdfGroup", EmitDefaultValue = false)]
        public int TargetRdfGroup { get; set; }
        /// <summary>
        /// Gets or Sets VolumesToMove
        /// </summary>
        [DataMember(Name = "volumesToMove", EmitDefaultValue = false)]
        public List<string> VolumesToMove { get; set; }
        /// <summary>
        /// Gets or Sets HalfMove
        /// </summary>
        [DataMember(Name = "halfMove", EmitDefaultValue = false)]
        public bool? HalfMove { get; set; }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Gets or Sets SymForce
        /// </summary>
        [DataMember(Name = "symForce", EmitDefaultValue = false)]
        public bool? SymForce { get; set; }

        /// <summary>
        /// Gets or Sets Star
        /// </summary>
        [DataMember(Name = "star", EmitDefaultValue = false)]
        public bool? Star { get; set; }

        /// <summary>
        /// Gets or Sets Bypass
        /// </summary>
        [DataMember(Name = "bypass", EmitDefaultValue = false)]
        public bool? Bypass { get; set; }

        /// <summary>
        /// Gets or Sets Exempt
        /// </summary>
        [DataMember(Name = "exempt", EmitDefaultValue = false)]
        public bool? Exempt { get; set; }

        /// <summary>
        /// Gets or Sets KeepR1
        /// </summary>
        [DataMember(Name = "keepR1", EmitDefaultValue = false)]
        public bool? KeepR1 { get; set; }

        /// <summary>
        /// Gets or Sets KeepR2
        /// </summary>
        [DataMember(Name = "keepR2", EmitDefaultValue = false)]
        public bool? KeepR2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List fields go through List.ToString, which prints the list type name rather than
            // the volume names. Null flags print as nothing.
            sb.Append("class RdfGroupMovePairParam {\n");
            sb.Append("  TargetRdfGroup: ").Append(TargetRdfGroup).Append("\n");
            sb.Append("  VolumesToMove: ").Append(VolumesToMove).Append("\n");
            sb.Append("  HalfMove: ").Append(HalfMove).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  SymForce: ").Append(SymForce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Bypass: ").Append(Bypass).Append("\n");
            sb.Append("  Exempt: ").Append(Exempt).Append("\n");
            sb.Append("  KeepR1: ").Append(KeepR1).Append("\n");
            sb.Append("  KeepR2: ").Append(KeepR2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only [DataMember] properties are written, under their wire names. Null values and
            // the int 0 are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RdfGroupMovePairParam);
        }

        /// <summary>
        /// Returns true if RdfGroupMovePairParam instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfGroupMovePairParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfGroupMovePairParam input)
        {
            if (input == null)
                return false;

            // Volumes compare element by element and in order, so the same volumes in another
            // order are unequal. A null list never equals an empty one. For the bool? flags the
            // lifted == already treats two nulls, or two equal values, as equal.
            return 
                (
                    this.TargetRdfGroup == input.TargetRdfGroup ||
                    (this.TargetRdfGroup).Equals(input.TargetRdfGroup)
                ) && 
                (
                    this.VolumesToMove == input.VolumesToMove ||
                    this.VolumesToMove != null &&
                    input.VolumesToMove != null &&
                    this.VolumesToMove.SequenceEqual(input.VolumesToMove)
                ) && 
                (
                    this.HalfMove == input.HalfMove ||
                    (this.HalfMove != null &&
                    this.HalfMove.Equals(input.HalfMove))
                ) && 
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
                    this.Bypass == input.Bypass ||
                    (this.Bypass != null &&
                    this.Bypass.Equals(input.Bypass))
                ) && 
                (
                    this.Exempt == input.Exempt ||
                    (this.Exempt != null &&
                    this.Exempt.Equals(input.Exempt))
                ) && 
                (
                    this.KeepR1 == input.KeepR1 ||
                    (this.KeepR1 != null &&
                    this.KeepR1.Equals(input.KeepR1))
                ) && 
                (
                    this.KeepR2 == input.KeepR2 ||
                    (this.KeepR2 != null &&
                    this.KeepR2.Equals(input.KeepR2))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 fold the fields in declaration order. In the default
            // unchecked context the products wrap on overflow instead of throwing. After
            // TargetRdfGroup = 0 the running value is 41 * 59 + 0 = 2419.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.TargetRdfGroup.GetHashCode();
            if (this.VolumesToMove != null)
                foreach (var volume in this.VolumesToMove)
                    hashCode = (hashCode * 59) + (volume == null ? 0 : volume.GetHashCode());
            // Nullable GetHashCode returns 0 for null, so the flags need no null check, unlike the
            // list above.
            hashCode = (hashCode * 59) + this.HalfMove.GetHashCode();
            hashCode = (hashCode * 59) + this.Force.GetHashCode();
            hashCode = (hashCode * 59) + this.SymForce.GetHashCode();
            hashCode = (hashCode * 59) + this.Star.GetHashCode();
            hashCode = (hashCode * 59) + this.Bypass.GetHashCode();
            hashCode = (hashCode * 59) + this.Exempt.GetHashCode();
            hashCode = (hashCode * 59) + this.KeepR1.GetHashCode();
            hashCode = (hashCode * 59) + this.KeepR2.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is enforced. Any combination of fields passes, including one with no volumes
            // and no flags.
            yield break;
        }
    }

}
