/*
 * Carries the values a caller sends to create a snapshot policy: a name, optional local and cloud
 * detail objects, a schedule interval and offset, two compliance thresholds and an execution
 * option. Every constructor argument is optional and copied without checks, so any combination is
 * accepted, including all empty, and Json.NET later drops whatever still holds its default. Equals
 * and GetHashCode walk the same eight members in the same order and delegate to the detail
 * objects' own Equals and GetHashCode. Validation through the interface adds no rules.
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
    /// The two nullable members are declared ahead of the constructor but serialize like the rest.
    /// With EmitDefaultValue=false, a null Interval or ExecutionOption produces no interval or
    /// executionOption key, while a set value is written under those camel-case names rather than
    /// the snake_case names of the other members.
    /// </summary>
    [DataContract]
    public class SnapshotPolicyCreate : IEquatable<SnapshotPolicyCreate>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name="interval", EmitDefaultValue=false)]
        public SnapshotInterval? Interval { get; set; }

        /// <summary>
        /// Gets or Sets ExecutionOption
        /// </summary>
        [DataMember(Name="executionOption", EmitDefaultValue=false)]
        public ExecutionOption? ExecutionOption { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicyCreate" /> class.
        /// </summary>
        /// <param name="snapshotPolicyName">snapshotPolicyName.</param>
        /// <param name="localSnapshotPolicyDetails">localSnapshotPolicyDetails.</param>
        /// <param name="cloudSnapshotPolicyDetails">cloudSnapshotPolicyDetails.</param>
        /// <param name="interval">interval.</param>
        /// <param name="offsetMins">offsetMins.</param>
        /// <param name="complianceCountWarning">complianceCountWarning.</param>
        /// <param name="complianceCountCritical">complianceCountCritical.</param>
        /// <param name="executionOption">executionOption.</param>
        public SnapshotPolicyCreate(string snapshotPolicyName = default(string), LocalSnapshotPolicyDetails localSnapshotPolicyDetails = default(LocalSnapshotPolicyDetails), CloudSnapshotPolicyDetails cloudSnapshotPolicyDetails = default(CloudSnapshotPolicyDetails), SnapshotInterval? interval = default(SnapshotInterval?), int offsetMins = default(int), long complianceCountWarning = default(long), long complianceCountCritical = default(long), ExecutionOption? executionOption = default(ExecutionOption?))
        {
            // Unlike SnapshotPolicy, nothing is required here: a null name or null detail objects
            // are stored as given and then left out of the JSON.
            this.SnapshotPolicyName = snapshotPolicyName;
            this.LocalSnapshotPolicyDetails = localSnapshotPolicyDetails;
            this.CloudSnapshotPolicyDetails = cloudSnapshotPolicyDetails;
            // Interval keeps the difference between no value and a set value. An instance built
            // without this argument holds null here, not any member of SnapshotInterval.
            this.Interval = interval;
            // The offset and both compliance thresholds are plain numbers, so an explicit 0 cannot
            // be told apart from an omitted one, and a 0 is left out of the JSON either way.
            this.OffsetMins = offsetMins;
            this.ComplianceCountWarning = complianceCountWarning;
            this.ComplianceCountCritical = complianceCountCritical;
            this.ExecutionOption = executionOption;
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
            // The detail objects are appended through their own ToString, so their text, possibly
            // spanning several lines, appears right after the label. A null Interval or
            // ExecutionOption prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicyCreate {\n");
            sb.Append("  SnapshotPolicyName: ").Append(SnapshotPolicyName).Append("\n");
            sb.Append("  LocalSnapshotPolicyDetails: ").Append(LocalSnapshotPolicyDetails).Append("\n");
            sb.Append("  CloudSnapshotPolicyDetails: ").Append(CloudSnapshotPolicyDetails).Append("\n");
            sb.Append("  Interval: ").Append(Interval).Append("\n");
            sb.Append("  OffsetMins: ").Append(OffsetMins).Append("\n");
            sb.Append("  ComplianceCountWarning: ").Append(ComplianceCountWarning).Append("\n");
            sb.Append("  ComplianceCountCritical: ").Append(ComplianceCountCritical).Append("\n");
            sb.Append("  ExecutionOption: ").Append(ExecutionOption).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the DataMember members under their declared names, indented. The nested
            // detail objects are serialized with their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any other type, which the typed
            // overload reports as unequal.
            return this.Equals(input as SnapshotPolicyCreate);
        }

        /// <summary>
        /// Returns true if SnapshotPolicyCreate instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicyCreate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicyCreate input)
        {
            // A null argument is unequal, and an instance equals itself only after every member
            // comparison has run.
            if (input == null)
                return false;

            // For the detail objects, == on the class type first catches the same reference or two
            // nulls, then falls back to the left object's Equals, which compares by value only if
            // that type overrides it. For the nullable members, == is true when both are null or
            // both hold the same value, so a null Interval never equals a set one.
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
                ) && 
                (
                    this.ExecutionOption == input.ExecutionOption ||
                    (this.ExecutionOption != null &&
                    this.ExecutionOption.Equals(input.ExecutionOption))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps. With eight members, the product overflows int even for an instance
            // whose members are all null or zero.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null or zero, the value stays 41 past the three reference
                // members, becomes 2419 at Interval, then 142721, 8420539 and 496811801 through
                // the three numbers, and 29311896259 at ExecutionOption, which wraps to
                // -752874813.
                int hashCode = 41;
                if (this.SnapshotPolicyName != null)
                    hashCode = hashCode * 59 + this.SnapshotPolicyName.GetHashCode();
                if (this.LocalSnapshotPolicyDetails != null)
                    hashCode = hashCode * 59 + this.LocalSnapshotPolicyDetails.GetHashCode();
                if (this.CloudSnapshotPolicyDetails != null)
                    hashCode = hashCode * 59 + this.CloudSnapshotPolicyDetails.GetHashCode();
                // Interval has no null guard. A nullable with no value hashes to 0, so a null
                // Interval still multiplies the running value by 59, while a null reference member
                // is skipped entirely.
                hashCode = hashCode * 59 + this.Interval.GetHashCode();
                if (this.OffsetMins != null)
                    hashCode = hashCode * 59 + this.OffsetMins.GetHashCode();
                if (this.ComplianceCountWarning != null)
                    hashCode = hashCode * 59 + this.ComplianceCountWarning.GetHashCode();
                if (this.ComplianceCountCritical != null)
                    hashCode = hashCode * 59 + this.ComplianceCountCritical.GetHashCode();
                // ExecutionOption is hashed the same unguarded way, so it always adds one more
                // step, whether or not it holds a value.
                hashCode = hashCode * 59 + this.ExecutionOption.GetHashCode();
                // Every member is settable, so changing one while the instance is a dictionary key
                // or set member leaves that entry under a stale hash.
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
            // Returns an empty sequence, so interface-based validation accepts any combination of
            // values, including a null name.
            yield break;
        }
    }
}
