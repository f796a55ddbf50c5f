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
    /// The snapshot generations of a volume.
    /// </summary>
    [DataContract]
    public class SnapshotVolumeGeneration :  IEquatable<SnapshotVolumeGeneration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotVolumeGeneration" /> class.
        /// </summary>
        /// <param name="snapshotSrcs">snapshotSrcs.</param>
        public SnapshotVolumeGeneration(List<SnapshotGenerationSrc> snapshotSrcs = default(List<SnapshotGenerationSrc>))
        {
            this.SnapshotSrcs = snapshotSrcs;
        }

        /// <summary>
        /// Gets or Sets SnapshotSrcs
        /// </summary>
        [DataMember(Name="snapshotSrcs", EmitDefaultValue=false)]
        public List<SnapshotGenerationSrc> SnapshotSrcs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SnapshotVolumeGeneration {\n");
            sb.Append("  SnapshotSrcs: ").Append(SnapshotSrcs).Append("\n");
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
            return this.Equals(input as SnapshotVolumeGeneration);
        }

        /// <summary>
        /// Returns true if SnapshotVolumeGeneration instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotVolumeGeneration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotVolumeGeneration input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SnapshotSrcs == input.SnapshotSrcs ||
                    this.SnapshotSrcs != null &&
                    input.SnapshotSrcs != null &&
                    this.SnapshotSrcs.SequenceEqual(input.SnapshotSrcs)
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
                if (this.SnapshotSrcs != null)
                    hashCode = hashCode * 59 + this.SnapshotSrcs.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
