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
    /// The ids of the service levels of an array.
    /// </summary>
    [DataContract]
    public class ListSloResultType :  IEquatable<ListSloResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListSloResultType" /> class.
        /// </summary>
        /// <param name="sloId">sloId.</param>
        public ListSloResultType(List<string> sloId = default(List<string>))
        {
            this.SloId = sloId;
        }

        /// <summary>
        /// Gets or Sets SloId
        /// </summary>
        [DataMember(Name="sloId", EmitDefaultValue=false)]
        public List<string> SloId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListSloResultType {\n");
            sb.Append("  SloId: ").Append(SloId).Append("\n");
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
            return this.Equals(input as ListSloResultType);
        }

        /// <summary>
        /// Returns true if ListSloResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListSloResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListSloResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SloId == input.SloId ||
                    this.SloId != null &&
                    input.SloId != null &&
                    this.SloId.SequenceEqual(input.SloId)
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
                if (this.SloId != null)
                    hashCode = hashCode * 59 + this.SloId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
