using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// EditVolumeParamType
    /// </summary>
    [DataContract]
    public partial class EditVolumeParamType :  IEquatable<EditVolumeParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditVolumeParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditVolumeParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditVolumeParamType" /> class.
        /// </summary>
        /// <param name="editVolumeActionParam">editVolumeActionParam (required).</param>
        public EditVolumeParamType(EditVolumeActionParamType editVolumeActionParam = null)
        {
            // to ensure "editVolumeActionParam" is required (not null)
            if (editVolumeActionParam == null)
            {
                // Only this constructor enforces the requirement. The protected JSON constructor
                // and the public setter can still leave EditVolumeActionParam null.
                throw new ArgumentNullException("editVolumeActionParam is a required property for EditVolumeParamType and cannot be null");
            }
            else
            {
                this.EditVolumeActionParam = editVolumeActionParam;
            }
        }
        
        /// <summary>
        /// Gets or Sets EditVolumeActionParam
        /// </summary>
        [DataMember(Name="editVolumeActionParam", EmitDefaultValue=false)]
        public EditVolumeActionParamType EditVolumeActionParam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditVolumeParamType {\n");
            // Append(object) writes the nested object's own ToString text, so its block is
            // embedded here. A null property adds nothing after the label.
            sb.Append("  EditVolumeActionParam: ").Append(EditVolumeActionParam).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out because EmitDefaultValue is false, so an instance whose
            // action param is null serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null through 'as', so it compares
            // unequal.
            return this.Equals(input as EditVolumeParamType);
        }

        /// <summary>
        /// Returns true if EditVolumeParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of EditVolumeParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditVolumeParamType input)
        {
            if (input == null)
                return false;
            // The reference test covers both null and the same instance. Otherwise the nested
            // type's Equals decides.
            return 
                (
                    this.EditVolumeActionParam == input.EditVolumeActionParam ||
                    (this.EditVolumeActionParam != null &&
                    this.EditVolumeActionParam.Equals(input.EditVolumeActionParam))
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
                // A null member is skipped rather than mixed in, so an instance with a null param
                // hashes to the seed 41.
                int hashCode = 41;
                if (this.EditVolumeActionParam != null)
                    hashCode = hashCode * 59 + this.EditVolumeActionParam.GetHashCode();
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
            // No rules are checked here and validation always succeeds. The required check exists
            // only in the constructor.
            yield break;
        }
    }

}
