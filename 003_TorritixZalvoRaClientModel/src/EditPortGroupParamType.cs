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
    /// EditPortGroupParamType
    /// </summary>
    [DataContract]
        public class EditPortGroupParamType : IEquatable<EditPortGroupParamType>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ExecutionOption
        /// </summary>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditPortGroupParamType" /> class.
        /// </summary>
        /// <param name="executionOption">executionOption.</param>
        /// <param name="editPortGroupActionParam">editPortGroupActionParam.</param>
        public EditPortGroupParamType(ExecutionOption? executionOption = default(ExecutionOption?), EditPortGroupActionParamType editPortGroupActionParam = default(EditPortGroupActionParamType))
        {
            // Both arguments are optional and stored unchanged, and a null one is left out of
            // JSON.
            this.ExecutionOption = executionOption;
            this.EditPortGroupActionParam = editPortGroupActionParam;
        }
        
        /// <summary>
        /// Gets or Sets EditPortGroupActionParam
        /// </summary>
        [DataMember(Name="editPortGroupActionParam", EmitDefaultValue=false)]
        public EditPortGroupActionParamType EditPortGroupActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditPortGroupParamType {\n");
            // A null ExecutionOption appends nothing. A set one appends the enum member's name.
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
            sb.Append("  EditPortGroupActionParam: ").Append(EditPortGroupActionParam).Append("\n");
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
            // The as cast yields null for EditPortGroupParamTypeAllOf and every other type, so
            // they never compare equal here.
            return this.Equals(input as EditPortGroupParamType);
        }

        /// <summary>
        /// Returns true if EditPortGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditPortGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditPortGroupParamType input)
        {
            if (input == null)
                return false;

            // Lifted == on the nullable option is true for two nulls or equal values. The action
            // matches on same reference or member Equals.
            return 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption != null &&
                    this.ExecutionOption.Equals(input.ExecutionOption))
                ) && 
                (
                    this.EditPortGroupActionParam == input.EditPortGroupActionParam ||
                    (this.EditPortGroupActionParam != null &&
                    this.EditPortGroupActionParam.Equals(input.EditPortGroupActionParam))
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
                // A nullable without a value hashes to 0, so no guard is needed. With both null
                // the hash is 41*59 = 2419.
                hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
                if (this.EditPortGroupActionParam != null)
                    hashCode = hashCode * 59 + this.EditPortGroupActionParam.GetHashCode();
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
            // Validation always reports success.
            yield break;
        }
    }

}
