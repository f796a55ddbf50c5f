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
    /// RdfGroupUpdate
    /// </summary>
    [DataContract]
    public class RdfGroupUpdate : IEquatable<RdfGroupUpdate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = false)]
        public RdfGroupAction? Action { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RdfGroupUpdate" /> class.
        /// </summary>
        /// <param name="action">action.</param>
        /// <param name="move">move.</param>
        public RdfGroupUpdate(RdfGroupAction? action = null, RdfGroupMovePairParam move = null)
        {
            // Both parts are optional, and a null Action or Move is left out of the JSON entirely.
            this.Action = action;
            Move = move;
        }
        /// <summary>
        /// Gets or Sets Move
        /// </summary>
        [DataMember(Name = "move", EmitDefaultValue = false)]
        public RdfGroupMovePairParam Move { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RdfGroupUpdate {\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            // Move prints through its own multi-line ToString, nested inside this one. A null Move
            // prints as nothing.
            sb.Append("  Move: ").Append(Move).Append("\n");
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
            return this.Equals(input as RdfGroupUpdate);
        }

        /// <summary>
        /// Returns true if RdfGroupUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of RdfGroupUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdfGroupUpdate input)
        {
            if (input == null)
                return false;

            // Move is compared through RdfGroupMovePairParam.Equals. Two updates therefore match
            // when their move parameters match field by field, not only when they share one
            // instance.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Move == input.Move ||
                    (this.Move != null &&
                    this.Move.Equals(input.Move))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Action hashes to 0 without a check, while a null Move is skipped.
            hashCode = (hashCode * 59) + this.Action.GetHashCode();
            if (this.Move != null)
                hashCode = (hashCode * 59) + this.Move.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked, including whether Move is set for the chosen Action.
            yield break;
        }
    }

}
