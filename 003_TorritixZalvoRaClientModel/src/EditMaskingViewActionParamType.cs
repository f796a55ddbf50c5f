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
    /// EditMaskingViewActionParamType
    /// </summary>
    [DataContract]
        public class EditMaskingViewActionParamType : IEquatable<EditMaskingViewActionParamType>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EditMaskingViewActionParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditMaskingViewActionParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditMaskingViewActionParamType" /> class.
        /// </summary>
        /// <param name="renameMaskingViewParam">renameMaskingViewParam (required).</param>
        public EditMaskingViewActionParamType(RenameMaskingViewParamType renameMaskingViewParam = default(RenameMaskingViewParamType))
        {
            // to ensure "renameMaskingViewParam" is required (not null)
            if (renameMaskingViewParam == null)
            {
                // The parameter defaults to null, so calling this constructor with no argument
                // throws here.
                throw new ArgumentNullException("renameMaskingViewParam is a required property for EditMaskingViewActionParamType and cannot be null");
            }
            // The public setter and the protected JSON constructor skip the null check, so
            // RenameMaskingViewParam can still end up null.
            this.RenameMaskingViewParam = renameMaskingViewParam;
        }
        
        /// <summary>
        /// Gets or Sets RenameMaskingViewParam
        /// </summary>
        [DataMember(Name="renameMaskingViewParam", EmitDefaultValue=false)]
        public RenameMaskingViewParamType RenameMaskingViewParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditMaskingViewActionParamType {\n");
            // A null member appends nothing after the label. A set one adds its nested multi-line
            // text.
            sb.Append("  RenameMaskingViewParam: ").Append(RenameMaskingViewParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false drops a null RenameMaskingViewParam, which a deserialized or
            // later-modified instance may have.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type into null, which compares unequal.
            return this.Equals(input as EditMaskingViewActionParamType);
        }

        /// <summary>
        /// Returns true if EditMaskingViewActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditMaskingViewActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditMaskingViewActionParamType input)
        {
            if (input == null)
                return false;

            // Both null or the same reference counts as equal. Otherwise the member's Equals
            // decides.
            return 
                (
                    this.RenameMaskingViewParam == input.RenameMaskingViewParam ||
                    (this.RenameMaskingViewParam != null &&
                    this.RenameMaskingViewParam.Equals(input.RenameMaskingViewParam))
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
                // A null member leaves the hash at 41. A member hash of 10 gives 41*59+10 = 2429.
                int hashCode = 41;
                if (this.RenameMaskingViewParam != null)
                    hashCode = hashCode * 59 + this.RenameMaskingViewParam.GetHashCode();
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
            // The required member is not rechecked here, so validation always passes.
            yield break;
        }
    }

}
