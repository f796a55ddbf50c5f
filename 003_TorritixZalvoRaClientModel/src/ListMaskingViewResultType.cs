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
    /// The ids of the masking views of an array.
    /// </summary>
    [DataContract]
    public class ListMaskingViewResultType :  IEquatable<ListMaskingViewResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListMaskingViewResultType" /> class.
        /// </summary>
        /// <param name="maskingViewId">maskingViewId.</param>
        public ListMaskingViewResultType(List<string> maskingViewId = default(List<string>))
        {
            this.MaskingViewId = maskingViewId;
        }

        /// <summary>
        /// Gets or Sets MaskingViewId
        /// </summary>
        [DataMember(Name="maskingViewId", EmitDefaultValue=false)]
        public List<string> MaskingViewId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ListMaskingViewResultType {\n");
            sb.Append("  MaskingViewId: ").Append(MaskingViewId).Append("\n");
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
            return this.Equals(input as ListMaskingViewResultType);
        }

        /// <summary>
        /// Returns true if ListMaskingViewResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of ListMaskingViewResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListMaskingViewResultType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.MaskingViewId == input.MaskingViewId ||
                    this.MaskingViewId != null &&
                    input.MaskingViewId != null &&
                    this.MaskingViewId.SequenceEqual(input.MaskingViewId)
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
                if (this.MaskingViewId != null)
                    hashCode = hashCode * 59 + this.MaskingViewId.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
