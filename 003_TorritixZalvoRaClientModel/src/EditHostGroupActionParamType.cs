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
    /// Groups four host-group edits: rename, add hosts, remove hosts and set flags. Each is
    /// optional and omitted from the JSON when null. Any mix, including none, is accepted, and none
    /// serializes as {}.
    /// </summary>
    [DataContract]
    public class EditHostGroupActionParamType :  IEquatable<EditHostGroupActionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHostGroupActionParamType" /> class.
        /// </summary>
        /// <param name="renameHostGroupParam">renameHostGroupParam.</param>
        /// <param name="addHostParam">addHostParam.</param>
        /// <param name="removeHostParam">removeHostParam.</param>
        /// <param name="setHostGroupFlagsParam">setHostGroupFlagsParam.</param>
        public EditHostGroupActionParamType(RenameHostGroupParamType renameHostGroupParam = default(RenameHostGroupParamType), AddHostParamType addHostParam = default(AddHostParamType), RemoveHostParamType removeHostParam = default(RemoveHostParamType), SetHostGroupFlagsParamType setHostGroupFlagsParam = default(SetHostGroupFlagsParamType))
        {
            // All four parts are stored by reference, not copied.
            this.RenameHostGroupParam = renameHostGroupParam;
            this.AddHostParam = addHostParam;
            this.RemoveHostParam = removeHostParam;
            this.SetHostGroupFlagsParam = setHostGroupFlagsParam;
        }
        
        /// <summary>
        /// Gets or Sets RenameHostGroupParam
        /// </summary>
        [DataMember(Name="renameHostGroupParam", EmitDefaultValue=false)]
        public RenameHostGroupParamType RenameHostGroupParam { get; set; }

        /// <summary>
        /// Gets or Sets AddHostParam
        /// </summary>
        [DataMember(Name="addHostParam", EmitDefaultValue=false)]
        public AddHostParamType AddHostParam { get; set; }

        /// <summary>
        /// Gets or Sets RemoveHostParam
        /// </summary>
        [DataMember(Name="removeHostParam", EmitDefaultValue=false)]
        public RemoveHostParamType RemoveHostParam { get; set; }

        /// <summary>
        /// Gets or Sets SetHostGroupFlagsParam
        /// </summary>
        [DataMember(Name="setHostGroupFlagsParam", EmitDefaultValue=false)]
        public SetHostGroupFlagsParamType SetHostGroupFlagsParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditHostGroupActionParamType {\n");
            // Each part prints through its own ToString. A null part prints nothing after its
            // label.
            sb.Append("  RenameHostGroupParam: ").Append(RenameHostGroupParam).Append("\n");
            sb.Append("  AddHostParam: ").Append(AddHostParam).Append("\n");
            sb.Append("  RemoveHostParam: ").Append(RemoveHostParam).Append("\n");
            sb.Append("  SetHostGroupFlagsParam: ").Append(SetHostGroupFlagsParam).Append("\n");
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
            return this.Equals(input as EditHostGroupActionParamType);
        }

        /// <summary>
        /// Returns true if EditHostGroupActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditHostGroupActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditHostGroupActionParamType input)
        {
            if (input == null)
                return false;

            // Each part matches when both are null or when this side's Equals accepts the other.
            // The result therefore depends on each param type's Equals.
            return 
                (
                    this.RenameHostGroupParam == input.RenameHostGroupParam ||
                    (this.RenameHostGroupParam != null &&
                    this.RenameHostGroupParam.Equals(input.RenameHostGroupParam))
                ) && 
                (
                    this.AddHostParam == input.AddHostParam ||
                    (this.AddHostParam != null &&
                    this.AddHostParam.Equals(input.AddHostParam))
                ) && 
                (
                    this.RemoveHostParam == input.RemoveHostParam ||
                    (this.RemoveHostParam != null &&
                    this.RemoveHostParam.Equals(input.RemoveHostParam))
                ) && 
                (
                    this.SetHostGroupFlagsParam == input.SetHostGroupFlagsParam ||
                    (this.SetHostGroupFlagsParam != null &&
                    this.SetHostGroupFlagsParam.Equals(input.SetHostGroupFlagsParam))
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
                // Null parts are skipped, so which part is set is not encoded. Different
                // single-part instances can share a hash, and Equals still separates them.
                if (this.RenameHostGroupParam != null)
                    hashCode = hashCode * 59 + this.RenameHostGroupParam.GetHashCode();
                if (this.AddHostParam != null)
                    hashCode = hashCode * 59 + this.AddHostParam.GetHashCode();
                if (this.RemoveHostParam != null)
                    hashCode = hashCode * 59 + this.RemoveHostParam.GetHashCode();
                if (this.SetHostGroupFlagsParam != null)
                    hashCode = hashCode * 59 + this.SetHostGroupFlagsParam.GetHashCode();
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
