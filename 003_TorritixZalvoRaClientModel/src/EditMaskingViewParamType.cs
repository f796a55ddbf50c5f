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
    /// EditMaskingViewParamType
    /// </summary>
    [DataContract]
        public class EditMaskingViewParamType : IEquatable<EditMaskingViewParamType>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ExecutionOption
        /// </summary>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditMaskingViewParamType" /> class.
        /// </summary>
        /// <param name="executionOption">executionOption.</param>
        /// <param name="editMaskingViewActionParam">editMaskingViewActionParam.</param>
        public EditMaskingViewParamType(ExecutionOption? executionOption = default(ExecutionOption?), EditMaskingViewActionParamType editMaskingViewActionParam = default(EditMaskingViewActionParamType))
        {
            // Both arguments are optional and stored unchanged. No action is required, and null
            // members are left out of JSON.
            this.ExecutionOption = executionOption;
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
            sb.Append("class EditMaskingViewParamType {\n");
            // A null ExecutionOption appends nothing. A set one appends the enum member's name.
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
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
            // EmitDefaultValue=false omits either member while it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, including EditMaskingViewParamTypeAllOf
            // with the same action, so those are never equal.
            return this.Equals(input as EditMaskingViewParamType);
        }

        /// <summary>
        /// Returns true if EditMaskingViewParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditMaskingViewParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditMaskingViewParamType input)
        {
            if (input == null)
                return false;

            // For the nullable option, lifted == is already true when both are null or both hold
            // the same value. The action matches on same reference or member Equals.
            return 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption != null &&
                    this.ExecutionOption.Equals(input.ExecutionOption))
                ) && 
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
                int hashCode = 41;
                // No null guard is needed because a nullable without a value hashes to 0. With
                // both members null the result is 41*59+0 = 2419.
                hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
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
            // No checks run, so validation always reports success.
            yield break;
        }
    }

}
