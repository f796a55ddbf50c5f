/*
 * Holds one snapshot policy as the client reads it: two identifier strings, schedule and retention
 * numbers, two flags, a storage group count and two compliance thresholds, all as plain settable
 * properties. The public constructor insists on the two identifiers and copies the rest as given.
 * A protected parameterless constructor marked for Json.NET lets deserialization build instances
 * without that check. ToString and ToJson render the current values, Equals compares every
 * property in declaration order, and GetHashCode folds the same properties into one int, so the
 * two agree as long as no property changes while an instance is in a hash-based collection.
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
    /// Because the class carries DataContract, Json.NET serializes only the DataMember members,
    /// under their DataMember names. EmitDefaultValue=false on each member leaves a null string, a
    /// zero number or a false flag out of the JSON entirely, so Suspended false or SnapshotCount 0
    /// never appears in the output. Deserializing goes through the protected parameterless
    /// constructor, so JSON that lacks symmetrixID or snapshot_policy_name yields an instance with
    /// those properties null, which the public constructor would have refused.
    /// </summary>
    [DataContract]
    public class SnapshotPolicy : IEquatable<SnapshotPolicy>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SnapshotPolicy() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotPolicy" /> class.
        /// </summary>
        /// <param name="symmetrixID">symmetrixID (required).</param>
        /// <param name="snapshotPolicyName">snapshotPolicyName (required).</param>
        /// <param name="snapshotCount">snapshotCount.</param>
        /// <param name="intervalMinutes">intervalMinutes.</param>
        /// <param name="offsetMinutes">offsetMinutes.</param>
        /// <param name="providerName">providerName.</param>
        /// <param name="retentionDays">retentionDays.</param>
        /// <param name="suspended">suspended.</param>
        /// <param name="secure">secure.</param>
        /// <param name="lastTimeUsed">lastTimeUsed.</param>
        /// <param name="storageGroupCount">storageGroupCount.</param>
        /// <param name="complianceCountWarning">complianceCountWarning.</param>
        /// <param name="complianceCountCritical">complianceCountCritical.</param>
        public SnapshotPolicy(string symmetrixID = default(string), string snapshotPolicyName = default(string), long snapshotCount = default(long), long intervalMinutes = default(long), long offsetMinutes = default(long), string providerName = default(string), long retentionDays = default(long), bool suspended = default(bool), bool secure = default(bool), string lastTimeUsed = default(string), int storageGroupCount = default(int), long complianceCountWarning = default(long), long complianceCountCritical = default(long))
        {
            // to ensure "symmetrixID" is required (not null)
            this.SymmetrixID = symmetrixID ?? throw new ArgumentNullException("symmetrixID is a required property for SnapshotPolicy and cannot be null");
            // to ensure "snapshotPolicyName" is required (not null)
            this.SnapshotPolicyName = snapshotPolicyName ?? throw new ArgumentNullException("snapshotPolicyName is a required property for SnapshotPolicy and cannot be null");
            // The remaining members are copied without checks, so negative numbers and null
            // strings are kept as given. Each parameter has a default, so a caller who passes only
            // the two identifiers gets 0 for every count and false for both flags.
            this.SnapshotCount = snapshotCount;
            this.IntervalMinutes = intervalMinutes;
            this.OffsetMinutes = offsetMinutes;
            // ProviderName may stay null, because unlike the two identifiers it has no null check.
            // A null value is later skipped by GetHashCode and left out of the JSON.
            this.ProviderName = providerName;
            this.RetentionDays = retentionDays;
            this.Suspended = suspended;
            this.Secure = secure;
            // LastTimeUsed is stored as the raw string passed in; nothing here parses it or checks
            // its format.
            this.LastTimeUsed = lastTimeUsed;
            // StorageGroupCount is an int while the other counts are long, so a caller holding a
            // long must narrow it before passing it in.
            this.StorageGroupCount = storageGroupCount;
            // The two compliance thresholds are stored independently, and no ordering between the
            // warning and critical values is enforced.
            this.ComplianceCountWarning = complianceCountWarning;
            this.ComplianceCountCritical = complianceCountCritical;
        }
        
        /// <summary>
        /// Gets or Sets SymmetrixID
        /// </summary>
        [DataMember(Name="symmetrixID", EmitDefaultValue=false)]
        public string SymmetrixID { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotPolicyName
        /// </summary>
        [DataMember(Name="snapshot_policy_name", EmitDefaultValue=false)]
        public string SnapshotPolicyName { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotCount
        /// </summary>
        [DataMember(Name="snapshot_count", EmitDefaultValue=false)]
        public long SnapshotCount { get; set; }

        /// <summary>
        /// Gets or Sets IntervalMinutes
        /// </summary>
        [DataMember(Name="interval_minutes", EmitDefaultValue=false)]
        public long IntervalMinutes { get; set; }

        /// <summary>
        /// Gets or Sets OffsetMinutes
        /// </summary>
        [DataMember(Name="offset_minutes", EmitDefaultValue=false)]
        public long OffsetMinutes { get; set; }

        /// <summary>
        /// Gets or Sets ProviderName
        /// </summary>
        [DataMember(Name="provider_name", EmitDefaultValue=false)]
        public string ProviderName { get; set; }

        /// <summary>
        /// Gets or Sets RetentionDays
        /// </summary>
        [DataMember(Name="retention_days", EmitDefaultValue=false)]
        public long RetentionDays { get; set; }

        /// <summary>
        /// Gets or Sets Suspended
        /// </summary>
        [DataMember(Name="suspended", EmitDefaultValue=false)]
        public bool Suspended { get; set; }

        /// <summary>
        /// Gets or Sets Secure
        /// </summary>
        [DataMember(Name="secure", EmitDefaultValue=false)]
        public bool Secure { get; set; }

        /// <summary>
        /// Gets or Sets LastTimeUsed
        /// </summary>
        [DataMember(Name="last_time_used", EmitDefaultValue=false)]
        public string LastTimeUsed { get; set; }

        /// <summary>
        /// Gets or Sets StorageGroupCount
        /// </summary>
        [DataMember(Name="storage_group_count", EmitDefaultValue=false)]
        public int StorageGroupCount { get; set; }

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
            // Builds a fixed layout with one labelled line per property, meant for logs and
            // debugging rather than parsing. A null string property prints as its label followed
            // by nothing, and the flags print as True or False.
            var sb = new StringBuilder();
            sb.Append("class SnapshotPolicy {\n");
            sb.Append("  SymmetrixID: ").Append(SymmetrixID).Append("\n");
            sb.Append("  SnapshotPolicyName: ").Append(SnapshotPolicyName).Append("\n");
            sb.Append("  SnapshotCount: ").Append(SnapshotCount).Append("\n");
            sb.Append("  IntervalMinutes: ").Append(IntervalMinutes).Append("\n");
            sb.Append("  OffsetMinutes: ").Append(OffsetMinutes).Append("\n");
            sb.Append("  ProviderName: ").Append(ProviderName).Append("\n");
            sb.Append("  RetentionDays: ").Append(RetentionDays).Append("\n");
            sb.Append("  Suspended: ").Append(Suspended).Append("\n");
            sb.Append("  Secure: ").Append(Secure).Append("\n");
            sb.Append("  LastTimeUsed: ").Append(LastTimeUsed).Append("\n");
            sb.Append("  StorageGroupCount: ").Append(StorageGroupCount).Append("\n");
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
            // Serializes with the DataMember names and omissions set on the class, indented for
            // reading. For example, a policy with SnapshotCount 0 produces JSON with no
            // snapshot_count key at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of any other
            // type, and the typed overload turns that null into false.
            return this.Equals(input as SnapshotPolicy);
        }

        /// <summary>
        /// Returns true if SnapshotPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotPolicy input)
        {
            // A null argument is unequal. There is no shortcut for the same reference, so
            // comparing an instance with itself walks every member and returns true.
            if (input == null)
                return false;

            // Members are compared in declaration order, and the chain stops at the first
            // mismatch. For the strings, == already covers two nulls and equal text (an ordinal,
            // case-sensitive match), and the Equals branch only runs when that fails. For the
            // long, int and bool members the null test is always true, so those members are equal
            // exactly when == holds.
            return 
                (
                    this.SymmetrixID == input.SymmetrixID ||
                    (this.SymmetrixID != null &&
                    this.SymmetrixID.Equals(input.SymmetrixID))
                ) && 
                (
                    this.SnapshotPolicyName == input.SnapshotPolicyName ||
                    (this.SnapshotPolicyName != null &&
                    this.SnapshotPolicyName.Equals(input.SnapshotPolicyName))
                ) && 
                (
                    this.SnapshotCount == input.SnapshotCount ||
                    (this.SnapshotCount != null &&
                    this.SnapshotCount.Equals(input.SnapshotCount))
                ) && 
                (
                    this.IntervalMinutes == input.IntervalMinutes ||
                    (this.IntervalMinutes != null &&
                    this.IntervalMinutes.Equals(input.IntervalMinutes))
                ) && 
                (
                    this.OffsetMinutes == input.OffsetMinutes ||
                    (this.OffsetMinutes != null &&
                    this.OffsetMinutes.Equals(input.OffsetMinutes))
                ) && 
                (
                    this.ProviderName == input.ProviderName ||
                    (this.ProviderName != null &&
                    this.ProviderName.Equals(input.ProviderName))
                ) && 
                (
                    this.RetentionDays == input.RetentionDays ||
                    (this.RetentionDays != null &&
                    this.RetentionDays.Equals(input.RetentionDays))
                ) && 
                (
                    this.Suspended == input.Suspended ||
                    (this.Suspended != null &&
                    this.Suspended.Equals(input.Suspended))
                ) && 
                (
                    this.Secure == input.Secure ||
                    (this.Secure != null &&
                    this.Secure.Equals(input.Secure))
                ) && 
                (
                    this.LastTimeUsed == input.LastTimeUsed ||
                    (this.LastTimeUsed != null &&
                    this.LastTimeUsed.Equals(input.LastTimeUsed))
                ) && 
                (
                    this.StorageGroupCount == input.StorageGroupCount ||
                    (this.StorageGroupCount != null &&
                    this.StorageGroupCount.Equals(input.StorageGroupCount))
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
            // Arithmetic wraps instead of throwing, because repeated multiplication by 59
            // overflows int after a handful of members.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each member, computes hash = hash * 59 + memberHash. The
                // order of members therefore matters, and two instances that are equal by Equals
                // always produce the same result.
                int hashCode = 41;
                // Null strings are skipped rather than mixed in as zero. This keeps the hash
                // defined for instances built through the parameterless constructor, where both
                // identifiers can be null.
                if (this.SymmetrixID != null)
                    hashCode = hashCode * 59 + this.SymmetrixID.GetHashCode();
                if (this.SnapshotPolicyName != null)
                    hashCode = hashCode * 59 + this.SnapshotPolicyName.GetHashCode();
                // The value-type members pass their null test every time, so each one always
                // contributes. A small long such as 5 hashes to 5, so with both identifiers null
                // and SnapshotCount 5, the running value goes from 41 to 41*59+5 = 2424 at this
                // step.
                if (this.SnapshotCount != null)
                    hashCode = hashCode * 59 + this.SnapshotCount.GetHashCode();
                if (this.IntervalMinutes != null)
                    hashCode = hashCode * 59 + this.IntervalMinutes.GetHashCode();
                if (this.OffsetMinutes != null)
                    hashCode = hashCode * 59 + this.OffsetMinutes.GetHashCode();
                if (this.ProviderName != null)
                    hashCode = hashCode * 59 + this.ProviderName.GetHashCode();
                if (this.RetentionDays != null)
                    hashCode = hashCode * 59 + this.RetentionDays.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so flipping Suspended or Secure
                // changes the result.
                if (this.Suspended != null)
                    hashCode = hashCode * 59 + this.Suspended.GetHashCode();
                if (this.Secure != null)
                    hashCode = hashCode * 59 + this.Secure.GetHashCode();
                if (this.LastTimeUsed != null)
                    hashCode = hashCode * 59 + this.LastTimeUsed.GetHashCode();
                if (this.StorageGroupCount != null)
                    hashCode = hashCode * 59 + this.StorageGroupCount.GetHashCode();
                if (this.ComplianceCountWarning != null)
                    hashCode = hashCode * 59 + this.ComplianceCountWarning.GetHashCode();
                if (this.ComplianceCountCritical != null)
                    hashCode = hashCode * 59 + this.ComplianceCountCritical.GetHashCode();
                // The result depends on every settable property. Changing any of them after the
                // instance has been used as a dictionary key or set member makes that entry
                // unfindable by lookup.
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
            // Returns an empty sequence, so validation through this interface never reports an
            // error for this type, including for null identifiers.
            yield break;
        }
    }
}
