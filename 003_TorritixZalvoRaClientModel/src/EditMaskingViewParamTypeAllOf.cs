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
    /// EditMaskingViewParamTypeAllOf
    /// </summary>
    [DataContract]
        public class EditMaskingViewParamTypeAllOf : IEquatable<EditMaskingViewParamTypeAllOf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditMaskingViewParamTypeAllOf" /> class.
        /// </summary>
        public EditMaskingViewParamTypeAllOf(EditMaskingViewActionParamType editMaskingViewActionParam = default(EditMaskingViewActionParamType))
        {
            // Only the action is held here, with no execution option, and null is accepted.
            this.EditMaskingViewActionParam = editMaskingViewActionParam;
        }
        
        /// <summary>
        /// Gets or Sets EditMaskingViewActionParam
        /// </summary>
        [DataMember(Name="editMaskingViewActionParam", EmitDefaultValue=false)]
        public EditMaskingViewActionParamType EditMaskingViewActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditMaskingViewParamTypeAllOf {\n");
            // A null member appends nothing after the label.
            sb.Append("  EditMaskingViewActionParam: ").Append(EditMaskingViewActionParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null member is dropped by EmitDefaultValue=false, giving {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes EditMaskingViewParamType, or any other type, compare unequal even
            // when the action matches.
            return this.Equals(input as EditMaskingViewParamTypeAllOf);
        }

        /// <summary>
        /// Returns true if EditMaskingViewParamTypeAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of EditMaskingViewParamTypeAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditMaskingViewParamTypeAllOf input)
        {
            if (input == null)
                return false;

            // Both null or the same reference counts as equal. Otherwise the member's Equals
            // decides.
            return 
                (
                    this.EditMaskingViewActionParam == input.EditMaskingViewActionParam ||
                    (this.EditMaskingViewActionParam != null &&
                    this.EditMaskingViewActionParam.Equals(input.EditMaskingViewActionParam))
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
                // With no action the hash is 41, and an action hash of 3 gives 41*59+3 = 2422.
                // Reassigning the member changes the hash of an instance already stored in a set.
                int hashCode = 41;
                if (this.EditMaskingViewActionParam != null)
                    hashCode = hashCode * 59 + this.EditMaskingViewActionParam.GetHashCode();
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
            // Validation always passes.
            yield break;
        }
    }

}
