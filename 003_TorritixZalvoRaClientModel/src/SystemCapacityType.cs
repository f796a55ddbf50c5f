using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Capacity figures for an array, all held as double and all defaulting to 0. No member is
    /// nullable, so once read, a figure the service did not send looks the same as a figure of 0.
    /// </summary>
    [DataContract]
    public class SystemCapacityType :  IEquatable<SystemCapacityType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SystemCapacityType" /> class.
        /// </summary>
        /// <param name="subscribedAllocatedTb">subscribedAllocatedTb.</param>
        /// <param name="subscribedTotalTb">subscribedTotalTb.</param>
        /// <param name="snapshotModifiedTb">snapshotModifiedTb.</param>
        /// <param name="snapshotTotalTb">snapshotTotalTb.</param>
        /// <param name="usableUsedTb">usableUsedTb.</param>
        /// <param name="usableTotalTb">usableTotalTb.</param>
        /// <param name="subscribedUsableCapacityPercent">subscribedUsableCapacityPercent.</param>
        public SystemCapacityType(double subscribedAllocatedTb = 0, double subscribedTotalTb = 0, double snapshotModifiedTb = 0, double snapshotTotalTb = 0, double usableUsedTb = 0, double usableTotalTb = 0, double subscribedUsableCapacityPercent = 0)
        {
            // Values are stored as given. Nothing checks that used figures stay within totals or
            // that the percentage lies between 0 and 100.
            this.SubscribedAllocatedTb = subscribedAllocatedTb;
            this.SubscribedTotalTb = subscribedTotalTb;
            this.SnapshotModifiedTb = snapshotModifiedTb;
            this.SnapshotTotalTb = snapshotTotalTb;
            this.UsableUsedTb = usableUsedTb;
            this.UsableTotalTb = usableTotalTb;
            this.SubscribedUsableCapacityPercent = subscribedUsableCapacityPercent;
        }
        
        /// <summary>
        /// Gets or Sets SubscribedAllocatedTb
        /// </summary>
        [DataMember(Name="subscribed_allocated_tb", EmitDefaultValue=false)]
        public double SubscribedAllocatedTb { get; set; }

        /// <summary>
        /// Gets or Sets SubscribedTotalTb
        /// </summary>
        [DataMember(Name="subscribed_total_tb", EmitDefaultValue=false)]
        public double SubscribedTotalTb { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotModifiedTb
        /// </summary>
        [DataMember(Name="snapshot_modified_tb", EmitDefaultValue=false)]
        public double SnapshotModifiedTb { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotTotalTb
        /// </summary>
        [DataMember(Name="snapshot_total_tb", EmitDefaultValue=false)]
        public double SnapshotTotalTb { get; set; }

        /// <summary>
        /// Gets or Sets UsableUsedTb
        /// </summary>
        [DataMember(Name="usable_used_tb", EmitDefaultValue=false)]
        public double UsableUsedTb { get; set; }

        /// <summary>
        /// Gets or Sets UsableTotalTb
        /// </summary>
        [DataMember(Name="usable_total_tb", EmitDefaultValue=false)]
        public double UsableTotalTb { get; set; }

        /// <summary>
        /// Gets or Sets SubscribedUsableCapacityPercent
        /// </summary>
        [DataMember(Name="subscribed_usable_capacity_percent", EmitDefaultValue=false)]
        public double SubscribedUsableCapacityPercent { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each figure is formatted with the current culture, so 1.5 may print as "1,5".
            var sb = new StringBuilder();
            sb.Append("class SystemCapacityType {\n");
            sb.Append("  SubscribedAllocatedTb: ").Append(SubscribedAllocatedTb).Append("\n");
            sb.Append("  SubscribedTotalTb: ").Append(SubscribedTotalTb).Append("\n");
            sb.Append("  SnapshotModifiedTb: ").Append(SnapshotModifiedTb).Append("\n");
            sb.Append("  SnapshotTotalTb: ").Append(SnapshotTotalTb).Append("\n");
            sb.Append("  UsableUsedTb: ").Append(UsableUsedTb).Append("\n");
            sb.Append("  UsableTotalTb: ").Append(UsableTotalTb).Append("\n");
            sb.Append("  SubscribedUsableCapacityPercent: ").Append(SubscribedUsableCapacityPercent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, any figure equal to 0 is left out of the JSON,
            // and an all-zero instance serializes to "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SystemCapacityType);
        }

        /// <summary>
        /// Returns true if SystemCapacityType instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemCapacityType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemCapacityType input)
        {
            if (input == null)
                return false;

            // Comparison is exact, with no tolerance. 0.1 + 0.2 and 0.3 differ in the last bit and
            // compare unequal, so figures computed locally seldom match figures read back. The
            // Equals fallback makes NaN match NaN.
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
                    this.SubscribedUsableCapacityPercent == input.SubscribedUsableCapacityPercent ||
                    (this.SubscribedUsableCapacityPercent.Equals(input.SubscribedUsableCapacityPercent))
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
                // Every figure is folded in, zeros included, as hash * 59 + figure hash starting
                // from 41. The order must stay as it is for hashes to remain comparable across
                // instances built by this code.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.SubscribedAllocatedTb.GetHashCode();
                hashCode = hashCode * 59 + this.SubscribedTotalTb.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotModifiedTb.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotTotalTb.GetHashCode();
                hashCode = hashCode * 59 + this.UsableUsedTb.GetHashCode();
                hashCode = hashCode * 59 + this.UsableTotalTb.GetHashCode();
                hashCode = hashCode * 59 + this.SubscribedUsableCapacityPercent.GetHashCode();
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
            // Yields nothing, so the capacity figures are never range-checked.
            yield break;
        }
    }

}
