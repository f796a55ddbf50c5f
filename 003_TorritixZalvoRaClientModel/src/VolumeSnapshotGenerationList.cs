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
    /// The volume snapshot generations a snapshot create or modify request produced.
    /// </summary>
    [DataContract]
    public class VolumeSnapshotGenerationList :  IEquatable<VolumeSnapshotGenerationList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeSnapshotGenerationList" /> class.
        /// </summary>
        /// <param name="generation">generation.</param>
        public VolumeSnapshotGenerationList(List<VolumeSnapshotGeneration> generation = default(List<VolumeSnapshotGeneration>))
        {
            this.Generation = generation;
        }

        /// <summary>
        /// Gets or Sets Generation
        /// </summary>
        [DataMember(Name="generation", EmitDefaultValue=false)]
        public List<VolumeSnapshotGeneration> Generation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VolumeSnapshotGenerationList {\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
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
            return this.Equals(input as VolumeSnapshotGenerationList);
        }

        /// <summary>
        /// Returns true if VolumeSnapshotGenerationList instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeSnapshotGenerationList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeSnapshotGenerationList input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Generation == input.Generation ||
                    this.Generation != null &&
                    input.Generation != null &&
                    this.Generation.SequenceEqual(input.Generation)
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
                if (this.Generation != null)
                    hashCode = hashCode * 59 + this.Generation.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
