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
    /// RemoveInitiatorParamType
    /// </summary>
    [DataContract]
    public class RemoveInitiatorParamType : IEquatable<RemoveInitiatorParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveInitiatorParamType" /> class.
        /// </summary>
        /// <param name="initiator">initiator.</param>
        public RemoveInitiatorParamType(List<string> initiator = null)
        {
            // The list is kept by reference. An empty list is sent as [], while null omits
            // "initiator" from the JSON.
            Initiator = initiator;
        }
        /// <summary>
        /// Gets or Sets Initiator
        /// </summary>
        [DataMember(Name = "initiator", EmitDefaultValue = false)]
        public List<string> Initiator { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RemoveInitiatorParamType {\n");
            // Prints the list type name, not the initiator ids.
            sb.Append("  Initiator: ").Append(Initiator).Append("\n");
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
            return this.Equals(input as RemoveInitiatorParamType);
        }

        /// <summary>
        /// Returns true if RemoveInitiatorParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoveInitiatorParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoveInitiatorParamType input)
        {
            if (input == null)
                return false;

            // Comparison follows list order, so the same initiators in a different order are
            // unequal. Null and empty lists are unequal.
            return 
                (
                    this.Initiator == input.Initiator ||
                    this.Initiator != null &&
                    input.Initiator != null &&
                    this.Initiator.SequenceEqual(input.Initiator)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Initiator null the result stays at the seed 41.
            int hashCode = 41;
            if (this.Initiator != null)
                hashCode = (hashCode * 59) + this.Initiator.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // A null or empty initiator list passes.
            yield break;
        }
    }

}
