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
    /// The ids of the arrays that the server manages.
    /// </summary>
    [DataContract]
    public class ListSymmetrixResultType :  IEquatable<ListSymmetrixResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListSymmetrixResultType" /> class.
        /// </summary>
        /// <param name="symmetrixId">symmetrixId.</param>
        public ListSymmetrixResultType(List<string> symmetrixId = default(List<string>))
        {
            this.SymmetrixId = symmetrixId;
        }

        /// <summary>
        /// Gets or Sets SymmetrixId
        /// </summary>
        [DataMember(Name="symmetrixId", EmitDefaultValue=false)]
        public List<string> SymmetrixId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListSymmetrixResultType {\n");
            sb.Append("  SymmetrixId: ").Append(SymmetrixId).Append("\n");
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
            return this.Equals(input as ListSymmetrixResultType);
        }

        /// <summary>
        /// Returns true if ListSymmetrixResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListSymmetrixResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListSymmetrixResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SymmetrixId == input.SymmetrixId ||
                    this.SymmetrixId != null &&
                    input.SymmetrixId != null &&
                    this.SymmetrixId.SequenceEqual(input.SymmetrixId)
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
                if (this.SymmetrixId != null)
                    hashCode = hashCode * 59 + this.SymmetrixId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
