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
    /// Size, unit, count and identifier of volumes to create.
    /// </summary>
    [DataContract]
    public class VolumeAttributeType :  IEquatable<VolumeAttributeType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeAttributeType" /> class.
        /// </summary>
        /// <param name="volumeSize">The volume size, as text.</param>
        /// <param name="capacityUnit">capacityUnit.</param>
        /// <param name="numberOfVolumes">numberOfVolumes.</param>
        /// <param name="volumeIdentifier">volumeIdentifier.</param>
        public VolumeAttributeType(string volumeSize = default(string), CapacityUnitType capacityUnit = default(CapacityUnitType), long numberOfVolumes = default(long), VolumeIdentifierType volumeIdentifier = default(VolumeIdentifierType))
        {
            this.VolumeSize = volumeSize;
            this.CapacityUnit = capacityUnit;
            this.NumberOfVolumes = numberOfVolumes;
            this.VolumeIdentifier = volumeIdentifier;
        }

        /// <summary>
        /// The volume size, as text
        /// </summary>
        /// <value>The volume size, as text</value>
        [DataMember(Name="volume_size", EmitDefaultValue=false)]
        public string VolumeSize { get; set; }

        /// <summary>
        /// Gets or Sets CapacityUnit
        /// </summary>
        [DataMember(Name="capacityUnit", EmitDefaultValue=false)]
        public CapacityUnitType CapacityUnit { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfVolumes
        /// </summary>
        [DataMember(Name="num_of_vols", EmitDefaultValue=false)]
        public long NumberOfVolumes { get; set; }

        /// <summary>
        /// Gets or Sets VolumeIdentifier
        /// </summary>
        [DataMember(Name="volumeIdentifier", EmitDefaultValue=false)]
        public VolumeIdentifierType VolumeIdentifier { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeAttributeType {\n");
            sb.Append("  VolumeSize: ").Append(VolumeSize).Append("\n");
            sb.Append("  CapacityUnit: ").Append(CapacityUnit).Append("\n");
            sb.Append("  NumberOfVolumes: ").Append(NumberOfVolumes).Append("\n");
            sb.Append("  VolumeIdentifier: ").Append(VolumeIdentifier).Append("\n");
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
            return this.Equals(input as VolumeAttributeType);
        }

        /// <summary>
        /// Returns true if VolumeAttributeType instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeAttributeType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeAttributeType input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.VolumeSize == input.VolumeSize ||
                    (this.VolumeSize != null &&
                    this.VolumeSize.Equals(input.VolumeSize))
                ) && 
                (
                    this.CapacityUnit == input.CapacityUnit ||
                    this.CapacityUnit.Equals(input.CapacityUnit)
                ) && 
                (
                    this.NumberOfVolumes == input.NumberOfVolumes ||
                    this.NumberOfVolumes.Equals(input.NumberOfVolumes)
                ) && 
                (
                    this.VolumeIdentifier == input.VolumeIdentifier ||
                    (this.VolumeIdentifier != null &&
                    this.VolumeIdentifier.Equals(input.VolumeIdentifier))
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
                if (this.VolumeSize != null)
                    hashCode = hashCode * 59 + this.VolumeSize.GetHashCode();
                hashCode = hashCode * 59 + this.CapacityUnit.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfVolumes.GetHashCode();
                if (this.VolumeIdentifier != null)
                    hashCode = hashCode * 59 + this.VolumeIdentifier.GetHashCode();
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
            yield break;
        }
    }

}
