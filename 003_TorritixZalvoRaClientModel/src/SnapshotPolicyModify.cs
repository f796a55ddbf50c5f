using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Torritix.ZalvoRa.Client.Model
{ 
    /// <summary>
    /// Request body for changing a snapshot policy. Its keys differ from SnapshotPolicy:
    /// interval_mins and offset_mins here, interval_minutes and offset_minutes there. SnapshotCount
    /// is an int here but a long there.
    /// </summary>
    [DataContract]
    public class SnapshotPolicyModify : IEquatable<SnapshotPolicyModify>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyModify" /> class.
        /// </summary>
        /// <param name="snapshotPolicyName">snapshotPolicyName.</param>
        /// <param name="intervalMins">intervalMins.</param>
        /// <param name="offsetMins">offsetMins.</param>
        /// <param name="snapshotCount">snapshotCount.</param>
        /// <param name="complianceCountWarning">complianceCountWarning.</param>
        /// <param name="complianceCountCritical">complianceCountCritical.</param>
        public SnapshotPolicyModify(string snapshotPolicyName = default(string), long intervalMins = default(long), int offsetMins = default(int), int snapshotCount = default(int), long complianceCountWarning = default(long), long complianceCountCritical = default(long))
        {
            // No checks are made, and every argument is optional. Each member has
            // EmitDefaultValue=false, so only non-zero numbers and a non-null name reach the JSON.
            // A modify built with just a name sends only "snapshot_policy_name", and a value of 0
            // is never sent.
            this.SnapshotPolicyName = snapshotPolicyName;
            this.IntervalMins = intervalMins;
            this.OffsetMins = offsetMins;
            this.SnapshotCount = snapshotCount;
            this.ComplianceCountWarning = complianceCountWarning;
            this.ComplianceCountCritical = complianceCountCritical;
        }
        
        /// <summary>
        /// Gets or Sets SnapshotPolicyName
        /// </summary>
        [DataMember(Name="snapshot_policy_name", EmitDefaultValue=false)]
        public string SnapshotPolicyName { get; set; }

        /// <summary>
        /// Gets or Sets IntervalMins
        /// </summary>
        [DataMember(Name="interval_mins", EmitDefaultValue=false)]
        public long IntervalMins { get; set; }

        /// <summary>
        /// Gets or Sets OffsetMins
        /// </summary>
        [DataMember(Name="offset_mins", EmitDefaultValue=false)]
        public int OffsetMins { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotCount
        /// </summary>
        [DataMember(Name="snapshot_count", EmitDefaultValue=false)]
        public int SnapshotCount { get; set; }

        /// <summary>
        /// Gets or Sets ComplianceCountWarning
        /// </summary>
        [DataMember(Name="compliance_count_warning", EmitDefaultValue=false)]
        public long ComplianceCountWarning { get; set; }

        /// <summary>
        /// Gets or Sets ComplianceCountCritical
        /// </summary>
        [DataMember(Name="compliance_count_critical", EmitDefaultValue=false)]
        public long ComplianceCountCritical { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields print in declaration order; a null name prints nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicyModify {\n");
            sb.Append("  SnapshotPolicyName: ").Append(SnapshotPolicyName).Append("\n");
            sb.Append("  IntervalMins: ").Append(IntervalMins).Append("\n");
            sb.Append("  OffsetMins: ").Append(OffsetMins).Append("\n");
            sb.Append("  SnapshotCount: ").Append(SnapshotCount).Append("\n");
            sb.Append("  ComplianceCountWarning: ").Append(ComplianceCountWarning).Append("\n");
            sb.Append("  ComplianceCountCritical: ").Append(ComplianceCountCritical).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON keyed by the DataMember names, with every zero-valued field left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SnapshotPolicyModify);
        }

        /// <summary>
        /// Returns true if SnapshotPolicyModify instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicyModify to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicyModify input)
        {
            if (input == null)
                return false;

            // The == test covers two null names, which otherwise compare by ordinal value; the
            // numbers compare by value.
            return 
                (
                    this.SnapshotPolicyName == input.SnapshotPolicyName ||
                    (this.SnapshotPolicyName != null &&
                    this.SnapshotPolicyName.Equals(input.SnapshotPolicyName))
                ) && 
                (
                    this.IntervalMins == input.IntervalMins ||
                    (this.IntervalMins != null &&
                    this.IntervalMins.Equals(input.IntervalMins))
                ) && 
                (
                    this.OffsetMins == input.OffsetMins ||
                    (this.OffsetMins != null &&
                    this.OffsetMins.Equals(input.OffsetMins))
                ) && 
                (
                    this.SnapshotCount == input.SnapshotCount ||
                    (this.SnapshotCount != null &&
                    this.SnapshotCount.Equals(input.SnapshotCount))
                ) && 
                (
                    this.ComplianceCountWarning == input.ComplianceCountWarning ||
                    (this.ComplianceCountWarning != null &&
                    this.ComplianceCountWarning.Equals(input.ComplianceCountWarning))
                ) && 
                (
                    this.ComplianceCountCritical == input.ComplianceCountCritical ||
                    (this.ComplianceCountCritical != null &&
                    this.ComplianceCountCritical.Equals(input.ComplianceCountCritical))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, times 59 per field, wrapping on overflow. With a null name and all counts
            // 0, the five numeric steps give 41 * 59^5 = 29311896259, which wraps to -752874813.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null name is skipped. The tests on the int and long fields always pass, so
                // those are always mixed in.
                if (this.SnapshotPolicyName != null)
                    hashCode = hashCode * 59 + this.SnapshotPolicyName.GetHashCode();
                if (this.IntervalMins != null)
                    hashCode = hashCode * 59 + this.IntervalMins.GetHashCode();
                if (this.OffsetMins != null)
                    hashCode = hashCode * 59 + this.OffsetMins.GetHashCode();
                if (this.SnapshotCount != null)
                    hashCode = hashCode * 59 + this.SnapshotCount.GetHashCode();
                if (this.ComplianceCountWarning != null)
                    hashCode = hashCode * 59 + this.ComplianceCountWarning.GetHashCode();
                if (this.ComplianceCountCritical != null)
                    hashCode = hashCode * 59 + this.ComplianceCountCritical.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns an empty sequence, so no value is ever reported invalid.
            yield break;
        }
    }
}
