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
    /// The ids of the storage resource pools of an array.
    /// </summary>
    [DataContract]
    public class ListSRPResultType :  IEquatable<ListSRPResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListSRPResultType" /> class.
        /// </summary>
        /// <param name="srpId">srpId.</param>
        public ListSRPResultType(List<string> srpId = default(List<string>))
        {
            this.SrpId = srpId;
        }

        /// <summary>
        /// Gets or Sets SrpId
        /// </summary>
        [DataMember(Name="srpId", EmitDefaultValue=false)]
        public List<string> SrpId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListSRPResultType {\n");
            sb.Append("  SrpId: ").Append(SrpId).Append("\n");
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
            return this.Equals(input as ListSRPResultType);
        }

        /// <summary>
        /// Returns true if ListSRPResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListSRPResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListSRPResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SrpId == input.SrpId ||
                    this.SrpId != null &&
                    input.SrpId != null &&
                    this.SrpId.SequenceEqual(input.SrpId)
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
                if (this.SrpId != null)
                    hashCode = hashCode * 59 + this.SrpId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
