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
    /// EditStorageGroupParamType
    /// </summary>
    [DataContract]
        public class EditStorageGroupParamType : IEquatable<EditStorageGroupParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditStorageGroupParamType" /> class.
        /// </summary>
        public EditStorageGroupParamType(EditStorageGroupActionParamType editStorageGroupActionParam = default(EditStorageGroupActionParamType))
        {
            // Unlike the masking-view and port-group edit types, this one has no execution option.
            // Null is accepted.
            this.EditStorageGroupActionParam = editStorageGroupActionParam;
        }
        
        /// <summary>
        /// Gets or Sets EditStorageGroupActionParam
        /// </summary>
        [DataMember(Name="editStorageGroupActionParam", EmitDefaultValue=false)]
        public EditStorageGroupActionParamType EditStorageGroupActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditStorageGroupParamType {\n");
            // A null member appends nothing after the label.
            sb.Append("  EditStorageGroupActionParam: ").Append(EditStorageGroupActionParam).Append("\n");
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
            // The as cast yields null for any other type, which compares unequal.
            return this.Equals(input as EditStorageGroupParamType);
        }

        /// <summary>
        /// Returns true if EditStorageGroupParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditStorageGroupParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditStorageGroupParamType input)
        {
            if (input == null)
                return false;

            // Both null or the same reference counts as equal. Otherwise the member's Equals
            // decides.
            return 
                (
                    this.EditStorageGroupActionParam == input.EditStorageGroupActionParam ||
                    (this.EditStorageGroupActionParam != null &&
                    this.EditStorageGroupActionParam.Equals(input.EditStorageGroupActionParam))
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
                // With no action the hash is 41, and an action hash of 2 gives 41*59+2 = 2421.
                int hashCode = 41;
                if (this.EditStorageGroupActionParam != null)
                    hashCode = hashCode * 59 + this.EditStorageGroupActionParam.GetHashCode();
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
