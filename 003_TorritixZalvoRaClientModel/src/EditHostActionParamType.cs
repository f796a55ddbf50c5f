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
    /// Groups four host edits: rename, add initiators, remove initiators and set flags. Each is
    /// optional and omitted from the JSON when null. The constructor accepts any mix, including
    /// none, which serializes as {}.
    /// </summary>
    [DataContract]
    public class EditHostActionParamType :  IEquatable<EditHostActionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHostActionParamType" /> class.
        /// </summary>
        /// <param name="renameHostParam">renameHostParam.</param>
        /// <param name="addInitiatorParam">addInitiatorParam.</param>
        /// <param name="removeInitiatorParam">removeInitiatorParam.</param>
        /// <param name="setHostFlagsParam">setHostFlagsParam.</param>
        public EditHostActionParamType(RenameHostParamType renameHostParam = default(RenameHostParamType), AddInitiatorParamType addInitiatorParam = default(AddInitiatorParamType), RemoveInitiatorParamType removeInitiatorParam = default(RemoveInitiatorParamType), SetHostFlagsParamType setHostFlagsParam = default(SetHostFlagsParamType))
        {
            // All four parts are stored by reference.
            this.RenameHostParam = renameHostParam;
            this.AddInitiatorParam = addInitiatorParam;
            this.RemoveInitiatorParam = removeInitiatorParam;
            this.SetHostFlagsParam = setHostFlagsParam;
        }
        
        /// <summary>
        /// Gets or Sets RenameHostParam
        /// </summary>
        [DataMember(Name="renameHostParam", EmitDefaultValue=false)]
        public RenameHostParamType RenameHostParam { get; set; }

        /// <summary>
        /// Gets or Sets AddInitiatorParam
        /// </summary>
        [DataMember(Name="addInitiatorParam", EmitDefaultValue=false)]
        public AddInitiatorParamType AddInitiatorParam { get; set; }

        /// <summary>
        /// Gets or Sets RemoveInitiatorParam
        /// </summary>
        [DataMember(Name="removeInitiatorParam", EmitDefaultValue=false)]
        public RemoveInitiatorParamType RemoveInitiatorParam { get; set; }

        /// <summary>
        /// Gets or Sets SetHostFlagsParam
        /// </summary>
        [DataMember(Name="setHostFlagsParam", EmitDefaultValue=false)]
        public SetHostFlagsParamType SetHostFlagsParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditHostActionParamType {\n");
            // Each part prints through its own ToString. A null part prints nothing after its
            // label.
            sb.Append("  RenameHostParam: ").Append(RenameHostParam).Append("\n");
            sb.Append("  AddInitiatorParam: ").Append(AddInitiatorParam).Append("\n");
            sb.Append("  RemoveInitiatorParam: ").Append(RemoveInitiatorParam).Append("\n");
            sb.Append("  SetHostFlagsParam: ").Append(SetHostFlagsParam).Append("\n");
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
            return this.Equals(input as EditHostActionParamType);
        }

        /// <summary>
        /// Returns true if EditHostActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditHostActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditHostActionParamType input)
        {
            if (input == null)
                return false;

            // Each part matches when both sides are null or when this side's Equals accepts the
            // other. The overall result therefore rests on how each param type defines Equals.
            return 
                (
                    this.RenameHostParam == input.RenameHostParam ||
                    (this.RenameHostParam != null &&
                    this.RenameHostParam.Equals(input.RenameHostParam))
                ) && 
                (
                    this.AddInitiatorParam == input.AddInitiatorParam ||
                    (this.AddInitiatorParam != null &&
                    this.AddInitiatorParam.Equals(input.AddInitiatorParam))
                ) && 
                (
                    this.RemoveInitiatorParam == input.RemoveInitiatorParam ||
                    (this.RemoveInitiatorParam != null &&
                    this.RemoveInitiatorParam.Equals(input.RemoveInitiatorParam))
                ) && 
                (
                    this.SetHostFlagsParam == input.SetHostFlagsParam ||
                    (this.SetHostFlagsParam != null &&
                    this.SetHostFlagsParam.Equals(input.SetHostFlagsParam))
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
                // Null parts are skipped, not hashed as 0, so a part's position is not encoded. An
                // instance with only a rename and one with only an add, whose inner hashes are
                // equal, give the same hash, and Equals still tells them apart.
                if (this.RenameHostParam != null)
                    hashCode = hashCode * 59 + this.RenameHostParam.GetHashCode();
                if (this.AddInitiatorParam != null)
                    hashCode = hashCode * 59 + this.AddInitiatorParam.GetHashCode();
                if (this.RemoveInitiatorParam != null)
                    hashCode = hashCode * 59 + this.RemoveInitiatorParam.GetHashCode();
                if (this.SetHostFlagsParam != null)
                    hashCode = hashCode * 59 + this.SetHostFlagsParam.GetHashCode();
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
