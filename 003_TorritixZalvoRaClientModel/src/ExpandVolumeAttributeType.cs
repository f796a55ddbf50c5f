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
    /// ExpandVolumeAttributeType
    /// </summary>
    [DataContract]
    public partial class ExpandVolumeAttributeType :  IEquatable<ExpandVolumeAttributeType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpandVolumeAttributeType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExpandVolumeAttributeType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpandVolumeAttributeType" /> class.
        /// </summary>
        /// <param name="volumeSize">volumeSize (required).</param>
        /// <param name="capacityUnit">capacityUnit.</param>
        public ExpandVolumeAttributeType(string volumeSize = null, CapacityUnitType capacityUnit = default(CapacityUnitType))
        {
            // to ensure "volumeSize" is required (not null)
            if (volumeSize == null)
            {
                // Only null is rejected. The size text is not parsed or range-checked here.
                throw new ArgumentNullException("volumeSize is a required property for ExpandVolumeAttributeType and cannot be null");
            }
            else
            {
                this.VolumeSize = volumeSize;
            }
            // CapacityUnit is optional and keeps default(CapacityUnitType) when not passed.
            this.CapacityUnit = capacityUnit;
        }
        
        /// <summary>
        /// Gets or Sets VolumeSize
        /// </summary>
        [DataMember(Name="volume_size", EmitDefaultValue=false)]
        public string VolumeSize { get; set; }

        /// <summary>
        /// Gets or Sets CapacityUnit
        /// </summary>
        [DataMember(Name="capacityUnit", EmitDefaultValue=false)]
        public CapacityUnitType CapacityUnit { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ExpandVolumeAttributeType {\n");
            sb.Append("  VolumeSize: ").Append(VolumeSize).Append("\n");
            sb.Append("  CapacityUnit: ").Append(CapacityUnit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // An instance built by the protected JSON constructor skips the null check, so
            // VolumeSize may be null and is then omitted from this output.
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
            return this.Equals(input as ExpandVolumeAttributeType);
        }

        /// <summary>
        /// Returns true if ExpandVolumeAttributeType instances are equal
        /// </summary>
        /// <param name="input">Instance of ExpandVolumeAttributeType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExpandVolumeAttributeType input)
        {
            if (input == null)
                return false;
            // VolumeSize is compared as text with ordinal, case-sensitive string equality, so "10"
            // and "10.0" are different sizes.
            return 
                (
                    this.VolumeSize == input.VolumeSize ||
                    (this.VolumeSize != null &&
                    this.VolumeSize.Equals(input.VolumeSize))
                ) && 
                (
                    this.CapacityUnit == input.CapacityUnit ||
                    (this.CapacityUnit.Equals(input.CapacityUnit))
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
                // With VolumeSize hash s and CapacityUnit hash c, the result is (41*59 + s)*59 + c
                // = (2419 + s)*59 + c. A null size skips s and gives 41*59 + c.
                int hashCode = 41;
                if (this.VolumeSize != null)
                    hashCode = hashCode * 59 + this.VolumeSize.GetHashCode();
                hashCode = hashCode * 59 + this.CapacityUnit.GetHashCode();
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
