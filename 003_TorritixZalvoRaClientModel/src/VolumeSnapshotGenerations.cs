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
    /// The generations of one snapshot of a volume.
    /// </summary>
    [DataContract]
    public class VolumeSnapshotGenerations :  IEquatable<VolumeSnapshotGenerations>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeSnapshotGenerations" /> class.
        /// </summary>
        /// <param name="deviceName">The source volume.</param>
        /// <param name="snapshotSrc">snapshotSrc.</param>
        public VolumeSnapshotGenerations(string deviceName = default(string), List<SnapshotGenerationSrc> snapshotSrc = default(List<SnapshotGenerationSrc>))
        {
            this.DeviceName = deviceName;
            this.SnapshotSrc = snapshotSrc;
        }

        /// <summary>
        /// The source volume
        /// </summary>
        /// <value>The source volume</value>
        [DataMember(Name="deviceName", EmitDefaultValue=false)]
        public string DeviceName { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSrc
        /// </summary>
        [DataMember(Name="snapshotSrc", EmitDefaultValue=false)]
        public List<SnapshotGenerationSrc> SnapshotSrc { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeSnapshotGenerations {\n");
            sb.Append("  DeviceName: ").Append(DeviceName).Append("\n");
            sb.Append("  SnapshotSrc: ").Append(SnapshotSrc).Append("\n");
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
            return this.Equals(input as VolumeSnapshotGenerations);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotGenerations instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotGenerations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotGenerations input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.SnapshotSrc == input.SnapshotSrc ||
                    this.SnapshotSrc != null &&
                    input.SnapshotSrc != null &&
                    this.SnapshotSrc.SequenceEqual(input.SnapshotSrc)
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
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                if (this.SnapshotSrc != null)
                    hashCode = hashCode * 59 + this.SnapshotSrc.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
