using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// Metric/performance statistics calculated at a virtual machine level. Root level metrics may not be available for import and export operations. Refer to single object metric calls.
    /// </summary>
    [DataContract]
    public class SpaceMetricsByVmRollup : MetricsGenerateResponse, IEquatable<SpaceMetricsByVmRollup>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVmRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpaceMetricsByVmRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVmRollup" /> class.
        /// </summary>
        /// <param name="vmId">Identifier of the virtual machine associated with these metrics..</param>
        /// <param name="timestamp">Summary timestamp (readonly).</param>
        /// <param name="lastLogicalProvisioned">Total logical provisioned size based on the object type.</param>
        /// <param name="lastLogicalUsed">Used logical space based on the object type.</param>
        /// <param name="lastUniquePhysicalUsed">Used physical space based on the object type.</param>
        /// <param name="lastSnapCloneLogicalUsed">Snapshot used logical space based on the object type.</param>
        /// <param name="lastThinSavings">Savings based on the thin provisioned size and actual size.</param>
        /// <param name="lastSnapshotSavings">Savings based on the information in the snapshot..</param>
        /// <param name="maxLogicalProvisioned">Total logical provisioned size based on the object type.</param>
        /// <param name="maxLogicalUsed">Used logical space based on the object type.</param>
        /// <param name="maxUniquePhysicalUsed">Used physical space based on the object type.</param>
        /// <param name="maxSnapCloneLogicalUsed">Snapshot used logical space based on the object type.</param>
        /// <param name="maxThinSavings">Savings based on the thin provisioned size and actual size.</param>
        /// <param name="maxSnapshotSavings">Savings based on the information in the snapshot.</param>
        /// <param name="repeatCount">Indicates how many times metrics were repeated during the import..</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">Localized entity value..</param>
        public SpaceMetricsByVmRollup(string vmId = null, string timestamp = null, long lastLogicalProvisioned = 0, long lastLogicalUsed = 0, long lastUniquePhysicalUsed = 0, long lastSnapCloneLogicalUsed = 0, float lastThinSavings = 0, float lastSnapshotSavings = 0, long maxLogicalProvisioned = 0, long maxLogicalUsed = 0, long maxUniquePhysicalUsed = 0, long maxSnapCloneLogicalUsed = 0, float maxThinSavings = 0, float maxSnapshotSavings = 0, int repeatCount = 0, MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n) {
            // The constructor stores every value as given, negative sizes included. The
            // non-negative rule is applied only when Validate is enumerated. Every parameter is
            // optional, so calling it with no arguments gives null identifiers and all metrics at
            // zero.
            this.VmId = vmId;
            this.Timestamp = timestamp;
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastUniquePhysicalUsed = lastUniquePhysicalUsed;
            this.LastSnapCloneLogicalUsed = lastSnapCloneLogicalUsed;
            this.LastThinSavings = lastThinSavings;
            this.LastSnapshotSavings = lastSnapshotSavings;
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxUniquePhysicalUsed = maxUniquePhysicalUsed;
            this.MaxSnapCloneLogicalUsed = maxSnapCloneLogicalUsed;
            this.MaxThinSavings = maxThinSavings;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Identifier of the virtual machine associated with these metrics.
        /// </summary>
        /// <value>Identifier of the virtual machine associated with these metrics.</value>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// Summary timestamp (readonly)
        /// </summary>
        /// <value>Summary timestamp (readonly)</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Total logical provisioned size based on the object type
        /// </summary>
        /// <value>Total logical provisioned size based on the object type</value>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// Used logical space based on the object type
        /// </summary>
        /// <value>Used logical space based on the object type</value>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Used physical space based on the object type
        /// </summary>
        /// <value>Used physical space based on the object type</value>
        [DataMember(Name="last_unique_physical_used", EmitDefaultValue=false)]
        public long LastUniquePhysicalUsed { get; set; }

        /// <summary>
        /// Snapshot used logical space based on the object type
        /// </summary>
        /// <value>Snapshot used logical space based on the object type</value>
        [DataMember(Name="last_snap_clone_logical_used", EmitDefaultValue=false)]
        public long LastSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Savings based on the thin provisioned size and actual size
        /// </summary>
        /// <value>Savings based on the thin provisioned size and actual size</value>
        [DataMember(Name="last_thin_savings", EmitDefaultValue=false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// Savings based on the information in the snapshot.
        /// </summary>
        /// <value>Savings based on the information in the snapshot.</value>
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Total logical provisioned size based on the object type
        /// </summary>
        /// <value>Total logical provisioned size based on the object type</value>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// Used logical space based on the object type
        /// </summary>
        /// <value>Used logical space based on the object type</value>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Used physical space based on the object type
        /// </summary>
        /// <value>Used physical space based on the object type</value>
        [DataMember(Name="max_unique_physical_used", EmitDefaultValue=false)]
        public long MaxUniquePhysicalUsed { get; set; }

        /// <summary>
        /// Snapshot used logical space based on the object type
        /// </summary>
        /// <value>Snapshot used logical space based on the object type</value>
        [DataMember(Name="max_snap_clone_logical_used", EmitDefaultValue=false)]
        public long MaxSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Savings based on the thin provisioned size and actual size
        /// </summary>
        /// <value>Savings based on the thin provisioned size and actual size</value>
        [DataMember(Name="max_thin_savings", EmitDefaultValue=false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// Savings based on the information in the snapshot
        /// </summary>
        /// <value>Savings based on the information in the snapshot</value>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

        /// <summary>
        /// Indicates how many times metrics were repeated during the import.
        /// </summary>
        /// <value>Indicates how many times metrics were repeated during the import.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The output has a header line, then the parent's text, then one "Name: value" line
            // per property, each indented two spaces, then a closing brace. Every line ends in
            // "\n" whatever the platform.
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByVmRollup {\n");
            // Each newline in the parent's text gets two spaces after it, so the parent block sits
            // one level in. For a parent text of "A\nB" this appends "  A\n  B" and then the line
            // break.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  VmId: ").Append(VmId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastUniquePhysicalUsed: ").Append(LastUniquePhysicalUsed).Append("\n");
            sb.Append("  LastSnapCloneLogicalUsed: ").Append(LastSnapCloneLogicalUsed).Append("\n");
            // StringBuilder.Append(float) formats with the current culture, so a savings of 1.5
            // can print as "1,5" on some machines. This text is meant for reading, not for parsing
            // back.
            sb.Append("  LastThinSavings: ").Append(LastThinSavings).Append("\n");
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxUniquePhysicalUsed: ").Append(MaxUniquePhysicalUsed).Append("\n");
            sb.Append("  MaxSnapCloneLogicalUsed: ").Append(MaxSnapCloneLogicalUsed).Append("\n");
            sb.Append("  MaxThinSavings: ").Append(MaxThinSavings).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Every member has EmitDefaultValue=false, so a property holding null or zero is left
            // out of the JSON. An instance with LastLogicalUsed of 0 produces no
            // "last_logical_used" key. Reading that JSON back still gives 0, because 0 is the
            // property's default. Members of the parent type are written as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast gives null for any object that is not a SpaceMetricsByVmRollup, including a
            // plain MetricsGenerateResponse. Such comparisons therefore return false instead of
            // throwing.
            return this.Equals(input as SpaceMetricsByVmRollup);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByVmRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByVmRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByVmRollup input) {
            // Comparing with null yields false, never an exception.
            if (input == null)
                return false;

            // The parent's members and every field here must all match. Strings compare ordinally
            // and case-sensitively: two nulls are equal, but null and non-null are not. Timestamp
            // is compared as text, so the same instant written in two formats counts as different.
            // For the float savings the Equals fallback matters: NaN == NaN is false, but
            // NaN.Equals(NaN) is true, so two NaN values compare equal.
            return 
                base.Equals(input) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned)
                ) && 
                base.Equals(input) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    this.LastLogicalUsed.Equals(input.LastLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.LastUniquePhysicalUsed == input.LastUniquePhysicalUsed ||
                    this.LastUniquePhysicalUsed.Equals(input.LastUniquePhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.LastSnapCloneLogicalUsed == input.LastSnapCloneLogicalUsed ||
                    this.LastSnapCloneLogicalUsed.Equals(input.LastSnapCloneLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    this.LastThinSavings.Equals(input.LastThinSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    this.LastSnapshotSavings.Equals(input.LastSnapshotSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    this.MaxLogicalUsed.Equals(input.MaxLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxUniquePhysicalUsed == input.MaxUniquePhysicalUsed ||
                    this.MaxUniquePhysicalUsed.Equals(input.MaxUniquePhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSnapCloneLogicalUsed == input.MaxSnapCloneLogicalUsed ||
                    this.MaxSnapCloneLogicalUsed.Equals(input.MaxSnapCloneLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    this.MaxThinSavings.Equals(input.MaxThinSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 for each of fifteen fields soon passes the int range. unchecked
            // keeps that wrap silent even when the build turns overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The parent's members enter first, through base.GetHashCode. Each later step is h
                // = h * 59 + fieldHash. For example, a seed of 1 with field hashes 2 and 3 gives
                // (1*59+2)*59+3 = 3602.
                int hashCode = base.GetHashCode();
                // A null identifier skips its step entirely and leaves the running hash as it was.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Every property has a public setter and feeds the hash. Changing one after the
                // object is stored in a HashSet, or used as a Dictionary key, leaves it filed
                // under the old hash, and lookups then miss it.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastUniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxUniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
            // Base (parent) validation.
            foreach (var x in BaseValidate(validationContext))
                yield return x;

            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // Only a negative size fails, and zero passes. Each failure is its own result,
                // tagged with the member name, so one object can yield several results, after any
                // from BaseValidate.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalUsed (long) maximum
            if(this.LastLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalUsed" });
            }

            // LastLogicalUsed (long) minimum
            if(this.LastLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
            }

            // LastUniquePhysicalUsed (long) maximum
            if(this.LastUniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastUniquePhysicalUsed" });
            }

            // LastUniquePhysicalUsed (long) minimum
            if(this.LastUniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastUniquePhysicalUsed" });
            }

            // LastSnapCloneLogicalUsed (long) maximum
            if(this.LastSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSnapCloneLogicalUsed" });
            }

            // LastSnapCloneLogicalUsed (long) minimum
            if(this.LastSnapCloneLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSnapCloneLogicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if(this.MaxLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if(this.MaxLogicalProvisioned < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalUsed (long) maximum
            if(this.MaxLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalUsed" });
            }

            // MaxLogicalUsed (long) minimum
            if(this.MaxLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxLogicalUsed" });
            }

            // MaxUniquePhysicalUsed (long) maximum
            if(this.MaxUniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxUniquePhysicalUsed" });
            }

            // MaxUniquePhysicalUsed (long) minimum
            if(this.MaxUniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxUniquePhysicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) maximum
            if(this.MaxSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) minimum
            if(this.MaxSnapCloneLogicalUsed < (long)0)
            {
                // No check relates a Max value to its Last counterpart, so a Max below its Last
                // still passes. The float savings fields are not range-checked at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount of 0 is accepted, and 0 is also what the constructor sets by
                // default.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // If no check fails, the result is an empty sequence, which callers read as valid.
            // Because this is an iterator, no check runs until the sequence is enumerated, and
            // each new enumeration runs them all again.
            yield break;
        }
    }

}
