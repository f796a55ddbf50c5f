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
    /// EditPortGroupActionParamType
    /// </summary>
    [DataContract]
        public class EditPortGroupActionParamType : IEquatable<EditPortGroupActionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditPortGroupActionParamType" /> class.
        /// </summary>
        public EditPortGroupActionParamType(RemovePortParamType removePortParam = default(RemovePortParamType), AddPortParamType addPortParam = default(AddPortParamType), RenamePortGroupParamType renamePortGroupParam = default(RenamePortGroupParamType))
        {
            // All three members are optional. Nothing requires one of them or limits the request
            // to just one, and each non-null member is serialized.
            this.RemovePortParam = removePortParam;
            this.AddPortParam = addPortParam;
            this.RenamePortGroupParam = renamePortGroupParam;
        }
        
        /// <summary>
        /// Gets or Sets RemovePortParam
        /// </summary>
        [DataMember(Name="removePortParam", EmitDefaultValue=false)]
        public RemovePortParamType RemovePortParam { get; set; }

        /// <summary>
        /// Gets or Sets AddPortParam
        /// </summary>
        [DataMember(Name="addPortParam", EmitDefaultValue=false)]
        public AddPortParamType AddPortParam { get; set; }

        /// <summary>
        /// Gets or Sets RenamePortGroupParam
        /// </summary>
        [DataMember(Name="renamePortGroupParam", EmitDefaultValue=false)]
        public RenamePortGroupParamType RenamePortGroupParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditPortGroupActionParamType {\n");
            // A null member leaves its label followed by a blank, and set members add nested
            // multi-line text.
            sb.Append("  RemovePortParam: ").Append(RemovePortParam).Append("\n");
            sb.Append("  AddPortParam: ").Append(AddPortParam).Append("\n");
            sb.Append("  RenamePortGroupParam: ").Append(RenamePortGroupParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null members appear under their DataMember names. An instance holding only
            // AddPortParam emits just addPortParam.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the as cast and compares unequal.
            return this.Equals(input as EditPortGroupActionParamType);
        }

        /// <summary>
        /// Returns true if EditPortGroupActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditPortGroupActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditPortGroupActionParamType input)
        {
            if (input == null)
                return false;

            // All three pairs must match, and && stops at the first mismatch. A pair matches when
            // both are null, they are the same reference, or the member's Equals is true.
            return 
                (
                    this.RemovePortParam == input.RemovePortParam ||
                    (this.RemovePortParam != null &&
                    this.RemovePortParam.Equals(input.RemovePortParam))
                ) && 
                (
                    this.AddPortParam == input.AddPortParam ||
                    (this.AddPortParam != null &&
                    this.AddPortParam.Equals(input.AddPortParam))
                ) && 
                (
                    this.RenamePortGroupParam == input.RenamePortGroupParam ||
                    (this.RenamePortGroupParam != null &&
                    this.RenamePortGroupParam.Equals(input.RenamePortGroupParam))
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
                // Members are folded in declaration order, and a null one is skipped entirely.
                // Only AddPortParam with hash 5 gives 41*59+5 = 2424, the same as only
                // RemovePortParam with hash 5; Equals still tells them apart. Reordering the folds
                // changes every hash.
                int hashCode = 41;
                if (this.RemovePortParam != null)
                    hashCode = hashCode * 59 + this.RemovePortParam.GetHashCode();
                if (this.AddPortParam != null)
                    hashCode = hashCode * 59 + this.AddPortParam.GetHashCode();
                if (this.RenamePortGroupParam != null)
                    hashCode = hashCode * 59 + this.RenamePortGroupParam.GetHashCode();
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
