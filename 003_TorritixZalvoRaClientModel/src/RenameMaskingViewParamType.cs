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
    /// New name of a masking view.
    /// </summary>
    [DataContract]
    public class RenameMaskingViewParamType :  IEquatable<RenameMaskingViewParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameMaskingViewParamType" /> class.
        /// </summary>
        /// <param name="newMaskingViewName">newMaskingViewName.</param>
        public RenameMaskingViewParamType(string newMaskingViewName = default(string))
        {
            this.NewMaskingViewName = newMaskingViewName;
        }

        /// <summary>
        /// Gets or Sets NewMaskingViewName
        /// </summary>
        [DataMember(Name="new_masking_view_name", EmitDefaultValue=false)]
        public string NewMaskingViewName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RenameMaskingViewParamType {\n");
            sb.Append("  NewMaskingViewName: ").Append(NewMaskingViewName).Append("\n");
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
            return this.Equals(input as RenameMaskingViewParamType);
        }

        /// <summary>
        /// Returns true if RenameMaskingViewParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of RenameMaskingViewParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenameMaskingViewParamType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.NewMaskingViewName == input.NewMaskingViewName ||
                    (this.NewMaskingViewName != null &&
                    this.NewMaskingViewName.Equals(input.NewMaskingViewName))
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
                if (this.NewMaskingViewName != null)
                    hashCode = hashCode * 59 + this.NewMaskingViewName.GetHashCode();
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
