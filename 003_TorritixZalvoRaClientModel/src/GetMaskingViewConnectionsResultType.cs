using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// GetMaskingViewConnectionsResultType
    /// </summary>
    [DataContract]
    public partial class GetMaskingViewConnectionsResultType :  IEquatable<GetMaskingViewConnectionsResultType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetMaskingViewConnectionsResultType" /> class.
        /// </summary>
        /// <param name="maskingViewConnection">maskingViewConnection.</param>
        public GetMaskingViewConnectionsResultType(List<MaskingViewConnectionType> maskingViewConnection = default(List<MaskingViewConnectionType>))
        {
            // The list reference is stored as passed, so later changes the caller makes to that
            // list show up here.
            this.MaskingViewConnection = maskingViewConnection;
        }
        
        /// <summary>
        /// Gets or Sets MaskingViewConnection
        /// </summary>
        [DataMember(Name="maskingViewConnection", EmitDefaultValue=false)]
        public List<MaskingViewConnectionType> MaskingViewConnection { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GetMaskingViewConnectionsResultType {\n");
            // List<T>.ToString prints the list's type name, not its elements.
            sb.Append("  MaskingViewConnection: ").Append(MaskingViewConnection).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Elements are written in list order. An empty list is written as [], while a null
            // list is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type compares unequal.
            return this.Equals(input as GetMaskingViewConnectionsResultType);
        }

        /// <summary>
        /// Returns true if GetMaskingViewConnectionsResultType instances are equal
        /// </summary>
        /// <param name="input">Instance of GetMaskingViewConnectionsResultType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetMaskingViewConnectionsResultType input)
        {
            if (input == null)
                return false;
            // Lists are equal only if both are null, both are the same list, or both are non-null
            // and match element by element in order. A null list and an empty list are unequal.
            return 
                (
                    this.MaskingViewConnection == input.MaskingViewConnection ||
                    this.MaskingViewConnection != null &&
                    input.MaskingViewConnection != null &&
                    this.MaskingViewConnection.SequenceEqual(input.MaskingViewConnection)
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
                if (this.MaskingViewConnection != null)
                    hashCode = hashCode * 59 + this.MaskingViewConnection.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
