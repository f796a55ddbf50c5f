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
    /// EditVolumeActionParamType
    /// </summary>
    [DataContract]
        public class EditVolumeActionParamType : IEquatable<EditVolumeActionParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditVolumeActionParamType" /> class.
        /// </summary>
        public EditVolumeActionParamType(ExpandVolumeParamType expandVolumeParam = default(ExpandVolumeParamType), ModifyVolumeIdentifierParamType modifyVolumeIdentifierParam = default(ModifyVolumeIdentifierParamType))
        {
            // Both members are optional. Neither is required, both may be set at once, and each
            // non-null one is serialized.
            this.ExpandVolumeParam = expandVolumeParam;
            this.ModifyVolumeIdentifierParam = modifyVolumeIdentifierParam;
        }
        
        /// <summary>
        /// Gets or Sets ExpandVolumeParam
        /// </summary>
        [DataMember(Name="expandVolumeParam", EmitDefaultValue=false)]
        public ExpandVolumeParamType ExpandVolumeParam { get; set; }

        /// <summary>
        /// Gets or Sets ModifyVolumeIdentifierParam
        /// </summary>
        [DataMember(Name="modifyVolumeIdentifierParam", EmitDefaultValue=false)]
        public ModifyVolumeIdentifierParamType ModifyVolumeIdentifierParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditVolumeActionParamType {\n");
            // A null member leaves its label followed by a blank.
            sb.Append("  ExpandVolumeParam: ").Append(ExpandVolumeParam).Append("\n");
            sb.Append("  ModifyVolumeIdentifierParam: ").Append(ModifyVolumeIdentifierParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null members appear, under their DataMember names. An empty instance gives
            // {}.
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
            return this.Equals(input as EditVolumeActionParamType);
        }

        /// <summary>
        /// Returns true if EditVolumeActionParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditVolumeActionParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditVolumeActionParamType input)
        {
            if (input == null)
                return false;

            // Both pairs must match, each by both null, same reference or member Equals. && stops
            // at the first mismatch.
            return 
                (
                    this.ExpandVolumeParam == input.ExpandVolumeParam ||
                    (this.ExpandVolumeParam != null &&
                    this.ExpandVolumeParam.Equals(input.ExpandVolumeParam))
                ) && 
                (
                    this.ModifyVolumeIdentifierParam == input.ModifyVolumeIdentifierParam ||
                    (this.ModifyVolumeIdentifierParam != null &&
                    this.ModifyVolumeIdentifierParam.Equals(input.ModifyVolumeIdentifierParam))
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
                // Null members are skipped entirely. Only ModifyVolumeIdentifierParam with hash 9
                // gives 41*59+9 = 2428, the same as only ExpandVolumeParam with hash 9; Equals
                // tells them apart. Both set gives (2419+e)*59+m.
                int hashCode = 41;
                if (this.ExpandVolumeParam != null)
                    hashCode = hashCode * 59 + this.ExpandVolumeParam.GetHashCode();
                if (this.ModifyVolumeIdentifierParam != null)
                    hashCode = hashCode * 59 + this.ModifyVolumeIdentifierParam.GetHashCode();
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
