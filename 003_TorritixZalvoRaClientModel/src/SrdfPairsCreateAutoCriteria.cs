using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CustomDataAnnotation.GeneratedCode.CustomDataAnnotation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// create srdf pairs request parameters
    /// </summary>
    [DataContract]
    public class SrdfPairsCreateAutoCriteria : IEquatable<SrdfPairsCreateAutoCriteria>, IValidatableObject
    {
        /// <summary>
        /// Nullable, so an emulation that was never set stays null. ToJson then leaves the
        /// "emulation" key out of the request.
        /// </summary>
        [DataMember(Name="emulation", EmitDefaultValue=false)]
        public EmulationTypeEnum? Emulation { get; set; }

        /// <summary>
        /// storage capacity unit of measurement
        /// </summary>
        [DataMember(Name="capacityUnit", EmitDefaultValue=false)]
        public CapacityUnitType? CapacityUnit { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SrdfPairsCreateAutoCriteria" /> class.
        /// Initializes a new instance of the <see cref="SrdfPairsCreateAutoCriteria" />class.
        /// </summary>
        /// <param name="pairCount">pairCount (required).</param>
        /// <param name="emulation">emulation.</param>
        /// <param name="capacity">capacity (required).</param>
        /// <param name="capacityUnit">capacityUnit.</param>
        /// <param name="thinPoolName">thinPoolName.</param>
        /// <param name="remoteThinPoolName">remoteThinPoolName.</param>
        public SrdfPairsCreateAutoCriteria(int pairCount = default(int), EmulationTypeEnum? emulation = default(EmulationTypeEnum?), long capacity = default(long), CapacityUnitType? capacityUnit = default(CapacityUnitType?), string thinPoolName = default(string) , string remoteThinPoolName = default(string)) {
            // The parameters documented as required still default to 0. Nothing here or in
            // Validate rejects a missing pair count or capacity. Because EmitDefaultValue is
            // false, a PairCount or Capacity of 0 is left out of the JSON rather than sent as 0.
            this.PairCount = pairCount;
            this.Emulation = emulation;
            this.Capacity = capacity;
            this.CapacityUnit = capacityUnit;
            this.ThinPoolName = thinPoolName;
            this.RemoteThinPoolName = remoteThinPoolName;
        }

        /// <summary>
        /// Gets or Sets PairCount
        /// </summary>
        [DataMember(Name="pairCount", EmitDefaultValue=false)]
        public int PairCount { get; set; }
   
        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        [DataMember(Name="capacity", EmitDefaultValue=false)]
        public long Capacity { get; set; }
   
        /// <summary>
        /// Gets or Sets ThinPoolName
        /// </summary>
        [DataMember(Name="thinPoolName", EmitDefaultValue=false)]
        public string ThinPoolName { get; set; }

        /// <summary>
        /// Gets or Sets RemoteThinPoolName
        /// </summary>
        [DataMember(Name="remoteThinPoolName", EmitDefaultValue=false)]
        public string RemoteThinPoolName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SrdfPairsCreateAutoCriteria {\n");
            // A null Emulation, CapacityUnit or pool name prints as an empty value after the
            // label, not as "null".
            sb.Append("  PairCount: ").Append(PairCount).Append("\n");
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
            sb.Append("  Capacity: ").Append(Capacity).Append("\n");
            sb.Append("  CapacityUnit: ").Append(CapacityUnit).Append("\n");
            sb.Append("  ThinPoolName: ").Append(ThinPoolName).Append("\n");
            sb.Append("  RemoteThinPoolName: ").Append(RemoteThinPoolName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft follows the DataContract attributes. Only DataMember properties are
            // written, under their Name values, and any member at its default (null, 0 or 0L) is
            // dropped because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null, or an object of another type, into null, so both cases
            // compare unequal.
            return this.Equals(input as SrdfPairsCreateAutoCriteria);
        }

        /// <summary>
        /// Returns true if SrdfPairsCreateAutoCriteria instances are equal
        /// </summary>
        /// <param name="input">Instance of SrdfPairsCreateAutoCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SrdfPairsCreateAutoCriteria input)
        {
            // There is no same-reference shortcut. An instance compared with itself still goes
            // through every field below.
            if (input == null)
                return false;

            // Nullable enums match when both are null or both hold the same member. Pool names
            // compare ordinally and case-sensitively, so "Pool1" and "pool1" are different
            // requests. A null name matches only another null.
            return 
                (
                    this.PairCount == input.PairCount ||
                    (this.PairCount.Equals(input.PairCount))
                ) && 
                (
                    this.Emulation == input.Emulation ||
                    (this.Emulation.Equals(input.Emulation))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.CapacityUnit == input.CapacityUnit ||
                    (this.CapacityUnit.Equals(input.CapacityUnit))
                ) && 
                (
                    this.ThinPoolName == input.ThinPoolName ||
                    (this.ThinPoolName != null &&
                    this.ThinPoolName.Equals(input.ThinPoolName))
                ) && 
                (
                    this.RemoteThinPoolName == input.RemoteThinPoolName ||
                    (this.RemoteThinPoolName != null &&
                    this.RemoteThinPoolName.Equals(input.RemoteThinPoolName))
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
                // Seed 41, multiplier 59. For an all-default instance with null pool names, each
                // field multiplies by 59 and adds a zero hash (0, 0L and a null nullable all hash
                // to 0): 41 → 2419 → 142721 → 8420539 → 496811801.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.PairCount.GetHashCode();
                hashCode = hashCode * 59 + this.Emulation.GetHashCode();
                hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                hashCode = hashCode * 59 + this.CapacityUnit.GetHashCode();
                // A null name adds nothing instead of a fixed value. So ThinPoolName "x" with a
                // null remote name hashes the same as the reverse, while Equals still tells the
                // two apart.
                if (this.ThinPoolName != null)
                    hashCode = hashCode * 59 + this.ThinPoolName.GetHashCode();
                if (this.RemoteThinPoolName != null)
                    hashCode = hashCode * 59 + this.RemoteThinPoolName.GetHashCode();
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
            // No rule is checked. Validate reports no errors for any combination of values,
            // including a zero pair count.
            yield break;
        }
    }

}
