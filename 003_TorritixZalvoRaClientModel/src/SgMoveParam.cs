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
    /// Keys come only from the DataMember Name values, which here mix snake case with lowercase
    /// "symforce", unlike "symForce" in SgFailbackParam and SgFailoverParam. Renaming a property
    /// must leave these strings as they are.
    /// </summary>
    [DataContract]
    public class SgMoveParam : IEquatable<SgMoveParam>, IValidatableObject
    {
        /// <summary>
        /// Every argument defaults to null and is then omitted from the JSON. NewRdfgNumber=0 and
        /// explicit false flags are still written, since only null is the default for these
        /// nullable types. Named arguments must use the lowercase symforce.
        /// </summary>
        public SgMoveParam(long? newRdfgNumber = default, bool? halfMove = default, bool? force = default, bool? symforce = default, bool? star = default, bool? hop2 = default, bool? bypass = default, bool? exempt = default, bool? keepR1 = default, bool? keepR2 = default)
        {
            NewRdfgNumber = newRdfgNumber;
            HalfMove = halfMove;
            Force = force;
            Symforce = symforce;
            Star = star;
            Hop2 = hop2;
            Bypass = bypass;
            Exempt = exempt;
            KeepR1 = keepR1;
            KeepR2 = keepR2;
        }

        
        /// <summary>
        /// Gets or Sets NewRdfgNumber
        /// </summary>
        [DataMember(Name="new_rdfg_number", EmitDefaultValue=false)]
        public long? NewRdfgNumber { get; set; }

        /// <summary>
        /// Gets or Sets HalfMove
        /// </summary>
        [DataMember(Name="half_move", EmitDefaultValue=false)]
        public bool? HalfMove { get; set; }

        /// <summary>
        /// Gets or Sets Force
        /// </summary>
        [DataMember(Name="force", EmitDefaultValue=false)]
        public bool? Force { get; set; }

        /// <summary>
        /// Gets or Sets Symforce
        /// </summary>
        [DataMember(Name="symforce", EmitDefaultValue=false)]
        public bool? Symforce { get; set; }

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
        /// Gets or Sets Exempt
        /// </summary>
        [DataMember(Name="exempt", EmitDefaultValue=false)]
        public bool? Exempt { get; set; }

        /// <summary>
        /// Gets or Sets KeepR1
        /// </summary>
        [DataMember(Name="keepR1", EmitDefaultValue=false)]
        public bool? KeepR1 { get; set; }

        /// <summary>
        /// Gets or Sets KeepR2
        /// </summary>
        [DataMember(Name="keepR2", EmitDefaultValue=false)]
        public bool? KeepR2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An unset value appends nothing, so NewRdfgNumber prints an empty value rather than 0
            // when omitted.
            var sb = new StringBuilder();
            sb.Append("class SgMoveParam {\n");
            sb.Append("  NewRdfgNumber: ").Append(NewRdfgNumber).Append("\n");
            sb.Append("  HalfMove: ").Append(HalfMove).Append("\n");
            sb.Append("  Force: ").Append(Force).Append("\n");
            sb.Append("  Symforce: ").Append(Symforce).Append("\n");
            sb.Append("  Star: ").Append(Star).Append("\n");
            sb.Append("  Hop2: ").Append(Hop2).Append("\n");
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
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and non-SgMoveParam arguments become null through the cast and compare unequal.
            return this.Equals(input as SgMoveParam);
        }

        /// <summary>
        /// Returns true if SgMoveParam instances are equal
        /// </summary>
        /// <param name="input">Instance of SgMoveParam to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SgMoveParam input)
        {
            if (input == null)
                return false;

            // Ten clauses, each equal when both sides are null or hold the same value. Adding a
            // property means adding a clause here and a line in GetHashCode, keeping both sets
            // identical.
            return 
                (
                    this.NewRdfgNumber == input.NewRdfgNumber ||
                    (this.NewRdfgNumber != null &&
                    this.NewRdfgNumber.Equals(input.NewRdfgNumber))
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
                    this.Symforce == input.Symforce ||
                    (this.Symforce != null &&
                    this.Symforce.Equals(input.Symforce))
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
            unchecked // Overflow is fine, just wrap
            {
                // A long within int range that is not negative hashes to itself, so
                // NewRdfgNumber=7 makes the first step 41*59+7 = 2426. An unset number or flag
                // adds 0 and true adds 1. With ten fields, 41*59^5 already exceeds int.MaxValue,
                // so the value always wraps. Changing a property after the instance is put in a
                // hashed collection leaves it under the old hash.
                int hashCode = 41;
                
                hashCode = hashCode * 59 + this.NewRdfgNumber.GetHashCode();
                hashCode = hashCode * 59 + this.HalfMove.GetHashCode();
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.Symforce.GetHashCode();
                hashCode = hashCode * 59 + this.Star.GetHashCode();
                hashCode = hashCode * 59 + this.Hop2.GetHashCode();
                hashCode = hashCode * 59 + this.Bypass.GetHashCode();
                hashCode = hashCode * 59 + this.Exempt.GetHashCode();
                hashCode = hashCode * 59 + this.KeepR1.GetHashCode();
                hashCode = hashCode * 59 + this.KeepR2.GetHashCode();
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
            // Yields no results, so object-level validation accepts any group number and any
            // combination of flags. The method is reachable only through IValidatableObject.
            yield break;
        }
    }
}
