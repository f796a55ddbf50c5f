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
    /// capacity of srp
    /// </summary>
    [DataContract]
    public class SRPCapacityType : IEquatable<SRPCapacityType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SRPCapacityType" /> class.
        /// Initializes a new instance of the <see cref="SRPCapacityType" />class.
        /// </summary>
        /// <param name="subscribedAllocatedTb">Storage capacity of the allocation of thin device to storage resource pool(required).</param>
        /// <param name="subscribedTotalTb">Storage capacity of the total subscribed capacity (required).</param>
        /// <param name="snapshotModifiedTb">Storage capacity of the new unique data on the snapshot (required).</param>
        /// <param name="snapshotTotalTb">Storage capacity of the total reservation of storage for the Virtual Snap pool (required).</param>
        /// <param name="usableUsedTb">Total written capacity before the effects of compression or deduplication (required).</param>
        /// <param name="usableTotalTb">Total usable capacity defined for the storage resource pool (required).</param>
        /// <param name="effectiveUsedCapacityPercent">The percentage used of the storage resource pool’s effective capacity (required).</param>
        public SRPCapacityType(double subscribedAllocatedTb = default(double), double subscribedTotalTb = default(double), double snapshotModifiedTb = default(double), double snapshotTotalTb = default(double), double usableUsedTb = default(double), double usableTotalTb = default(double), long effectiveUsedCapacityPercent = default(long)) {
            // Every figure documented as required defaults to 0, and nothing checks that the
            // service supplied it. A missing key and a real 0 look the same once deserialized.
            this.SubscribedAllocatedTb = subscribedAllocatedTb;
            this.SubscribedTotalTb = subscribedTotalTb;
            this.SnapshotModifiedTb = snapshotModifiedTb;
            this.SnapshotTotalTb = snapshotTotalTb;
            this.UsableUsedTb = usableUsedTb;
            this.UsableTotalTb = usableTotalTb;
            this.EffectiveUsedCapacityPercent = effectiveUsedCapacityPercent;
        }
        
        /// <summary>
        /// Storage capacity of the allocation of thin device to storage resource pool
        /// </summary>
        /// <value>Storage capacity of the allocation of thin device to storage resource pool</value>
        [DataMember(Name="subscribed_allocated_tb", EmitDefaultValue=false)]
        public double SubscribedAllocatedTb { get; set; }

        /// <summary>
        /// Storage capacity of the total subscribed capacity 
        /// </summary>
        /// <value>Storage capacity of the total subscribed capacity </value>
        [DataMember(Name="subscribed_total_tb", EmitDefaultValue=false)]
        public double SubscribedTotalTb { get; set; }

        /// <summary>
        /// Storage capacity of the new unique data on the snapshot
        /// </summary>
        /// <value>Storage capacity of the new unique data on the snapshot</value>
        [DataMember(Name="snapshot_modified_tb", EmitDefaultValue=false)]
        public double SnapshotModifiedTb { get; set; }

        /// <summary>
        /// Storage capacity of the total reservation of storage for the Virtual Snap pool
        /// </summary>
        /// <value>Storage capacity of the total reservation of storage for the Virtual Snap pool</value>
        [DataMember(Name="snapshot_total_tb", EmitDefaultValue=false)]
        public double SnapshotTotalTb { get; set; }

        /// <summary>
        /// Total written capacity before the effects of compression or deduplication
        /// </summary>
        /// <value>Total written capacity before the effects of compression or deduplication</value>
        [DataMember(Name="usable_used_tb", EmitDefaultValue=false)]
        public double UsableUsedTb { get; set; }

        /// <summary>
        /// Total usable capacity defined for the storage resource pool
        /// </summary>
        /// <value>Total usable capacity defined for the storage resource pool</value>
        [DataMember(Name="usable_total_tb", EmitDefaultValue=false)]
        public double UsableTotalTb { get; set; }

        /// <summary>
        /// The percentage used of the storage resource pool’s effective capacity
        /// </summary>
        /// <value>The percentage used of the storage resource pool’s effective capacity</value>
        [DataMember(Name="effective_used_capacity_percent", EmitDefaultValue=false)]
        public long EffectiveUsedCapacityPercent { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Doubles are appended with the current culture's formatting, so the decimal separator
            // in this text can vary between machines.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SRPCapacityType {\n");
            sb.Append("  SubscribedAllocatedTb: ").Append(SubscribedAllocatedTb).Append("\n");
            sb.Append("  SubscribedTotalTb: ").Append(SubscribedTotalTb).Append("\n");
            sb.Append("  SnapshotModifiedTb: ").Append(SnapshotModifiedTb).Append("\n");
            sb.Append("  SnapshotTotalTb: ").Append(SnapshotTotalTb).Append("\n");
            sb.Append("  UsableUsedTb: ").Append(UsableUsedTb).Append("\n");
            sb.Append("  UsableTotalTb: ").Append(UsableTotalTb).Append("\n");
            sb.Append("  EffectiveUsedCapacityPercent: ").Append(EffectiveUsedCapacityPercent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Any figure that is exactly 0 is omitted from the JSON because EmitDefaultValue is
            // false. For example, a pool with nothing used has no "usable_used_tb" key. Names come
            // from the snake_case DataMember values, not the property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the "as" cast and compares
            // unequal.
            return this.Equals(input as SRPCapacityType);
        }

        /// <summary>
        /// Returns true if SRPCapacityType instances are equal
        /// </summary>
        /// <param name="input">Instance of SRPCapacityType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SRPCapacityType input)
        {
            if (input == null)
                return false;

            // Doubles are matched exactly, with no tolerance, so 1.0 and 0.9999999 differ. For NaN
            // the == test is false but double.Equals returns true. The Equals fallback therefore
            // keeps two NaN figures matching.
            return 
                (
                    this.SubscribedAllocatedTb == input.SubscribedAllocatedTb ||
                    (this.SubscribedAllocatedTb.Equals(input.SubscribedAllocatedTb))
                ) && 
                (
                    this.SubscribedTotalTb == input.SubscribedTotalTb ||
                    (this.SubscribedTotalTb.Equals(input.SubscribedTotalTb))
                ) && 
                (
                    this.SnapshotModifiedTb == input.SnapshotModifiedTb ||
                    (this.SnapshotModifiedTb.Equals(input.SnapshotModifiedTb))
                ) && 
                (
                    this.SnapshotTotalTb == input.SnapshotTotalTb ||
                    (this.SnapshotTotalTb.Equals(input.SnapshotTotalTb))
                ) && 
                (
                    this.UsableUsedTb == input.UsableUsedTb ||
                    (this.UsableUsedTb.Equals(input.UsableUsedTb))
                ) && 
                (
                    this.UsableTotalTb == input.UsableTotalTb ||
                    (this.UsableTotalTb.Equals(input.UsableTotalTb))
                ) && 
                (
                    this.EffectiveUsedCapacityPercent == input.EffectiveUsedCapacityPercent ||
                    (this.EffectiveUsedCapacityPercent.Equals(input.EffectiveUsedCapacityPercent))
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
                // Seven fields, each step multiplying by 59. With all figures 0 the fifth step
                // gives 496811801 × 59 = 29311896259, which wraps to -752874813. The final value
                // is -827173493.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.SubscribedAllocatedTb.GetHashCode();
                hashCode = hashCode * 59 + this.SubscribedTotalTb.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotModifiedTb.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotTotalTb.GetHashCode();
                hashCode = hashCode * 59 + this.UsableUsedTb.GetHashCode();
                hashCode = hashCode * 59 + this.UsableTotalTb.GetHashCode();
                // EffectiveUsedCapacityPercent is a long, so it hashes through long.GetHashCode,
                // not as a double like the fields above.
                hashCode = hashCode * 59 + this.EffectiveUsedCapacityPercent.GetHashCode();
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
            // No rule is checked. Negative or out-of-range figures, such as a percent above 100,
            // pass validation.
            yield break;
        }
    }

}
