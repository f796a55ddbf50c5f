/*
 * Carries the same creation fields as SnapshotPolicyCreate minus the execution option: a name,
 * optional local and cloud detail objects, an interval, an offset and two compliance thresholds.
 * The constructor takes all seven as optional arguments and stores them unchecked. Serialization,
 * equality and hashing treat them the way the create model does, member by member in declaration
 * order. Equals(object) rejects any other type, so an instance of this type never equals a
 * SnapshotPolicyCreate, even with matching fields.
 */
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
    /// Json.NET writes only the DataMember members and omits nulls and zeros. Interval is written
    /// under the camel-case name interval, and the rest use snake_case names.
    /// </summary>
    [DataContract]
    public class SnapshotPolicyCreateAllOf : IEquatable<SnapshotPolicyCreateAllOf>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name="interval", EmitDefaultValue=false)]
        public SnapshotInterval? Interval { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyCreateAllOf" /> class.
        /// </summary>
        /// <param name="snapshotPolicyName">snapshotPolicyName.</param>
        /// <param name="localSnapshotPolicyDetails">localSnapshotPolicyDetails.</param>
        /// <param name="cloudSnapshotPolicyDetails">cloudSnapshotPolicyDetails.</param>
        /// <param name="interval">interval.</param>
        /// <param name="offsetMins">offsetMins.</param>
        /// <param name="complianceCountWarning">complianceCountWarning.</param>
        /// <param name="complianceCountCritical">complianceCountCritical.</param>
        public SnapshotPolicyCreateAllOf(string snapshotPolicyName = default(string), LocalSnapshotPolicyDetails localSnapshotPolicyDetails = default(LocalSnapshotPolicyDetails), CloudSnapshotPolicyDetails cloudSnapshotPolicyDetails = default(CloudSnapshotPolicyDetails), SnapshotInterval? interval = default(SnapshotInterval?), int offsetMins = default(int), long complianceCountWarning = default(long), long complianceCountCritical = default(long))
        {
            // No argument is checked, so every combination, including all null and zero, produces
            // a usable instance.
            this.SnapshotPolicyName = snapshotPolicyName;
            this.LocalSnapshotPolicyDetails = localSnapshotPolicyDetails;
            this.CloudSnapshotPolicyDetails = cloudSnapshotPolicyDetails;
            // Interval stays null when not passed, and a null Interval is left out of the JSON.
            this.Interval = interval;
            this.OffsetMins = offsetMins;
            this.ComplianceCountWarning = complianceCountWarning;
            this.ComplianceCountCritical = complianceCountCritical;
        }
        
        /// <summary>
        /// Gets or Sets SnapshotPolicyName
        /// </summary>
        [DataMember(Name="snapshot_policy_name", EmitDefaultValue=false)]
        public string SnapshotPolicyName { get; set; }

        /// <summary>
        /// Gets or Sets LocalSnapshotPolicyDetails
        /// </summary>
        [DataMember(Name="local_snapshot_policy_details", EmitDefaultValue=false)]
        public LocalSnapshotPolicyDetails LocalSnapshotPolicyDetails { get; set; }

        /// <summary>
        /// Gets or Sets CloudSnapshotPolicyDetails
        /// </summary>
        [DataMember(Name="cloud_snapshot_policy_details", EmitDefaultValue=false)]
        public CloudSnapshotPolicyDetails CloudSnapshotPolicyDetails { get; set; }

        /// <summary>
        /// Gets or Sets OffsetMins
        /// </summary>
        [DataMember(Name="offset_mins", EmitDefaultValue=false)]
        public int OffsetMins { get; set; }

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
            // The nested detail objects print through their own ToString, and a null member leaves
            // its label with an empty value after it.
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicyCreateAllOf {\n");
            sb.Append("  SnapshotPolicyName: ").Append(SnapshotPolicyName).Append("\n");
            sb.Append("  LocalSnapshotPolicyDetails: ").Append(LocalSnapshotPolicyDetails).Append("\n");
            sb.Append("  CloudSnapshotPolicyDetails: ").Append(CloudSnapshotPolicyDetails).Append("\n");
            sb.Append("  Interval: ").Append(Interval).Append("\n");
            sb.Append("  OffsetMins: ").Append(OffsetMins).Append("\n");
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
            // Indented JSON limited to the DataMember members, with default-valued ones omitted
            // and the detail objects serialized by their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast, and
            // the typed overload then returns false.
            return this.Equals(input as SnapshotPolicyCreateAllOf);
        }

        /// <summary>
        /// Returns true if SnapshotPolicyCreateAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicyCreateAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicyCreateAllOf input)
        {
            // A null argument is unequal; there is no same-reference shortcut, so every member is
            // still compared.
            if (input == null)
                return false;

            // The chain stops at the first mismatch. Detail objects compare by reference unless
            // their type overrides Equals. Two null Intervals are equal, but a null Interval never
            // equals a set one. The numeric members are equal exactly when == holds, since their
            // null test always passes.
            return 
                (
                    this.SnapshotPolicyName == input.SnapshotPolicyName ||
                    (this.SnapshotPolicyName != null &&
                    this.SnapshotPolicyName.Equals(input.SnapshotPolicyName))
                ) && 
                (
                    this.LocalSnapshotPolicyDetails == input.LocalSnapshotPolicyDetails ||
                    (this.LocalSnapshotPolicyDetails != null &&
                    this.LocalSnapshotPolicyDetails.Equals(input.LocalSnapshotPolicyDetails))
                ) && 
                (
                    this.CloudSnapshotPolicyDetails == input.CloudSnapshotPolicyDetails ||
                    (this.CloudSnapshotPolicyDetails != null &&
                    this.CloudSnapshotPolicyDetails.Equals(input.CloudSnapshotPolicyDetails))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval != null &&
                    this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.OffsetMins == input.OffsetMins ||
                    (this.OffsetMins != null &&
                    this.OffsetMins.Equals(input.OffsetMins))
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
            // Arithmetic wraps rather than throwing, because large member hashes, such as string
            // or detail-object hashes, can push the running product past int range.
            unchecked // Overflow is fine, just wrap
            {
                // Each step is hash * 59 + memberHash, and null reference members are skipped.
                // With only OffsetMins set to 15, the value goes 41, then 2419 at Interval, 142736
                // at OffsetMins, 8421424 and 496864016 through the two thresholds, with no
                // overflow.
                int hashCode = 41;
                if (this.SnapshotPolicyName != null)
                    hashCode = hashCode * 59 + this.SnapshotPolicyName.GetHashCode();
                if (this.LocalSnapshotPolicyDetails != null)
                    hashCode = hashCode * 59 + this.LocalSnapshotPolicyDetails.GetHashCode();
                if (this.CloudSnapshotPolicyDetails != null)
                    hashCode = hashCode * 59 + this.CloudSnapshotPolicyDetails.GetHashCode();
                // A null Interval hashes to 0 but still advances the running value by a factor of
                // 59, so the step count for this member does not depend on whether it is set.
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                if (this.OffsetMins != null)
                    hashCode = hashCode * 59 + this.OffsetMins.GetHashCode();
                if (this.ComplianceCountWarning != null)
                    hashCode = hashCode * 59 + this.ComplianceCountWarning.GetHashCode();
                if (this.ComplianceCountCritical != null)
                    hashCode = hashCode * 59 + this.ComplianceCountCritical.GetHashCode();
                // The result tracks every settable property, so an instance must not be changed
                // while it is stored as a key in a hash-based collection.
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
            // Returns an empty sequence, so this type adds no validation errors of its own.
            yield break;
        }
    }
}
