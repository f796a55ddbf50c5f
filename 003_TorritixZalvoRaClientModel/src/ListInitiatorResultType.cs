using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// The ids of the initiators of an array.
    /// </summary>
    [DataContract]
    public class ListInitiatorResultType :  IEquatable<ListInitiatorResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListInitiatorResultType" /> class.
        /// </summary>
        /// <param name="initiatorId">initiatorId.</param>
        public ListInitiatorResultType(List<string> initiatorId = default(List<string>))
        {
            this.InitiatorId = initiatorId;
        }

        /// <summary>
        /// Gets or Sets InitiatorId
        /// </summary>
        [DataMember(Name="initiatorId", EmitDefaultValue=false)]
        public List<string> InitiatorId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListInitiatorResultType {\n");
            sb.Append("  InitiatorId: ").Append(InitiatorId).Append("\n");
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
            return this.Equals(input as ListInitiatorResultType);
        }

        /// <summary>
        /// Returns true if ListInitiatorResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListInitiatorResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListInitiatorResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.InitiatorId == input.InitiatorId ||
                    this.InitiatorId != null &&
                    input.InitiatorId != null &&
                    this.InitiatorId.SequenceEqual(input.InitiatorId)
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
                int hashCode = 41;
                if (this.InitiatorId != null)
                    hashCode = hashCode * 59 + this.InitiatorId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            yield break;
        }
    }

}
