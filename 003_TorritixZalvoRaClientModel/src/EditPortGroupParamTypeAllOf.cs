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
    /// EditPortGroupParamTypeAllOf
    /// </summary>
    [DataContract]
        public class EditPortGroupParamTypeAllOf : IEquatable<EditPortGroupParamTypeAllOf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditPortGroupParamTypeAllOf" /> class.
        /// </summary>
        public EditPortGroupParamTypeAllOf(EditPortGroupActionParamType editPortGroupActionParam = default(EditPortGroupActionParamType))
        {
            // Holds only the action, with no execution option. Null is accepted.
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
            sb.Append("class EditPortGroupParamTypeAllOf {\n");
            // A null member appends nothing after the label.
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
            // A null member is omitted, so an empty instance gives {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // EditPortGroupParamType with the same action still compares unequal, because the as
            // cast yields null for it.
            return this.Equals(input as EditPortGroupParamTypeAllOf);
        }

        /// <summary>
        /// Returns true if EditPortGroupParamTypeAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of EditPortGroupParamTypeAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditPortGroupParamTypeAllOf input)
        {
            if (input == null)
                return false;

            // Both null or the same reference counts as equal. Otherwise the member's Equals
            // decides.
            return 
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
                // With no action the hash is 41, and an action hash of 6 gives 41*59+6 = 2425.
                int hashCode = 41;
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
            // Validation always passes.
            yield break;
        }
    }

}
