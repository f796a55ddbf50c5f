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
    /// EditInitiatorParamTypeAllOf
    /// </summary>
    [DataContract]
        public class EditInitiatorParamTypeAllOf : IEquatable<EditInitiatorParamTypeAllOf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditInitiatorParamTypeAllOf" /> class.
        /// </summary>
        public EditInitiatorParamTypeAllOf(EditInitiatorActionParamType editInitiatorActionParam = default(EditInitiatorActionParamType))
        {
            // The argument defaults to null and is stored as given, so an instance may carry no
            // action at all.
            this.EditInitiatorActionParam = editInitiatorActionParam;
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
            sb.Append("class EditInitiatorParamTypeAllOf {\n");
            // A null member appends nothing, which leaves the label followed by a blank line. A
            // set member adds its own multi-line ToString text, class header included.
            sb.Append("  EditInitiatorActionParam: ").Append(EditInitiatorActionParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output uses the DataMember names. EmitDefaultValue=false drops a null member, so an
            // empty instance serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, even one with the same member, so such
            // objects always compare unequal.
            return this.Equals(input as EditInitiatorParamTypeAllOf);
        }

        /// <summary>
        /// Returns true if EditInitiatorParamTypeAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of EditInitiatorParamTypeAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditInitiatorParamTypeAllOf input)
        {
            if (input == null)
                return false;

            // The == test is true when both are null or both are the same reference. Otherwise the
            // member's own Equals decides.
            return 
                (
                    this.EditInitiatorActionParam == input.EditInitiatorActionParam ||
                    (this.EditInitiatorActionParam != null &&
                    this.EditInitiatorActionParam.Equals(input.EditInitiatorActionParam))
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
                // A null member is skipped, so an empty instance hashes to 41, and a member hash
                // of 7 gives 41*59+7 = 2426. The member can be reassigned, so changing it while
                // the instance sits in a hash set strands the entry.
                int hashCode = 41;
                if (this.EditInitiatorActionParam != null)
                    hashCode = hashCode * 59 + this.EditInitiatorActionParam.GetHashCode();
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
