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
    /// ExpandVolumeParamType
    /// </summary>
    [DataContract]
    public partial class ExpandVolumeParamType :  IEquatable<ExpandVolumeParamType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpandVolumeParamType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExpandVolumeParamType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpandVolumeParamType" /> class.
        /// </summary>
        /// <param name="volumeAttribute">volumeAttribute (required).</param>
        /// <param name="rdfGroupNumber">rdfGroupNumber.</param>
        public ExpandVolumeParamType(ExpandVolumeAttributeType volumeAttribute = null, long rdfGroupNumber = default(long))
        {
            // to ensure "volumeAttribute" is required (not null)
            if (volumeAttribute == null)
            {
                // Only this constructor enforces the requirement. The protected JSON constructor
                // and the setter can still leave VolumeAttribute null.
                throw new ArgumentNullException("volumeAttribute is a required property for ExpandVolumeParamType and cannot be null");
            }
            else
            {
                this.VolumeAttribute = volumeAttribute;
            }
            // RdfGroupNumber defaults to 0, and EmitDefaultValue omits 0 from the JSON. An
            // explicit 0 is therefore sent the same way as leaving it unset.
            this.RdfGroupNumber = rdfGroupNumber;
        }
        
        /// <summary>
        /// Gets or Sets VolumeAttribute
        /// </summary>
        [DataMember(Name="volumeAttribute", EmitDefaultValue=false)]
        public ExpandVolumeAttributeType VolumeAttribute { get; set; }

        /// <summary>
        /// Gets or Sets RdfGroupNumber
        /// </summary>
        [DataMember(Name="rdfGroupNumber", EmitDefaultValue=false)]
        public long RdfGroupNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ExpandVolumeParamType {\n");
            sb.Append("  VolumeAttribute: ").Append(VolumeAttribute).Append("\n");
            sb.Append("  RdfGroupNumber: ").Append(RdfGroupNumber).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null VolumeAttribute and a zero RdfGroupNumber are both left out of this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type compares unequal.
            return this.Equals(input as ExpandVolumeParamType);
        }

        /// <summary>
        /// Returns true if ExpandVolumeParamType instances are equal
        /// </summary>
        /// <param name="input">Instance of ExpandVolumeParamType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExpandVolumeParamType input)
        {
            if (input == null)
                return false;
            // The nested attribute is compared with its own Equals, and the group number is
            // compared by value.
            return 
                (
                    this.VolumeAttribute == input.VolumeAttribute ||
                    (this.VolumeAttribute != null &&
                    this.VolumeAttribute.Equals(input.VolumeAttribute))
                ) && 
                (
                    this.RdfGroupNumber == input.RdfGroupNumber ||
                    (this.RdfGroupNumber.Equals(input.RdfGroupNumber))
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
                // For a long between 0 and int.MaxValue the hash is the value itself. With
                // attribute hash h and group 3, the result is (2419 + h)*59 + 3.
                int hashCode = 41;
                if (this.VolumeAttribute != null)
                    hashCode = hashCode * 59 + this.VolumeAttribute.GetHashCode();
                hashCode = hashCode * 59 + this.RdfGroupNumber.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
