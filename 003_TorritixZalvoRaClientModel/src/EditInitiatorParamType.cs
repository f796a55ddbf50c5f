using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Torritix.ZalvoRa.Client.Client.SwaggerDateConverter;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Outer request body for an initiator edit. Unlike the host and host-group wrappers, neither
    /// member is checked for null.
    /// </summary>
    [DataContract]
    public class EditInitiatorParamType :  IEquatable<EditInitiatorParamType>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ExecutionOption
        /// </summary>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditInitiatorParamType" /> class.
        /// </summary>
        /// <param name="editInitiatorActionParam">editInitiatorActionParam.</param>
        public EditInitiatorParamType(EditInitiatorActionParamType editInitiatorActionParam = default(EditInitiatorActionParamType), ExecutionOption? executionOption = default(ExecutionOption?))
        {
            // A null action is accepted and left out of the JSON.
            this.EditInitiatorActionParam = editInitiatorActionParam;
            // A null ExecutionOption is omitted from the JSON, so the service sees no
            // executionOption field.
            this.ExecutionOption = executionOption;
        }
        
        /// <summary>
        /// Gets or Sets EditInitiatorActionParam
        /// </summary>
        [DataMember(Name="editInitiatorActionParam", EmitDefaultValue=false)]
        public EditInitiatorActionParamType EditInitiatorActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditInitiatorParamType {\n");
            sb.Append("  EditInitiatorActionParam: ").Append(EditInitiatorActionParam).Append("\n");
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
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
            return this.Equals(input as EditInitiatorParamType);
        }

        /// <summary>
        /// Returns true if EditInitiatorParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditInitiatorParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditInitiatorParamType input)
        {
            if (input == null)
                return false;

            // Nullable comparison: two unset options are equal, and an unset option never equals a
            // set one.
            return 
                (
                    this.EditInitiatorActionParam == input.EditInitiatorActionParam ||
                    (this.EditInitiatorActionParam != null &&
                    this.EditInitiatorActionParam.Equals(input.EditInitiatorActionParam))
                ) && 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption.Equals(input.ExecutionOption))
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
                if (this.EditInitiatorActionParam != null)
                    hashCode = hashCode * 59 + this.EditInitiatorActionParam.GetHashCode();
                // An unset ExecutionOption hashes to 0. With both members null the result is
                // 41*59+0 = 2419.
                hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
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
            // Nothing is checked, so validation always succeeds.
            yield break;
        }
    }

}
