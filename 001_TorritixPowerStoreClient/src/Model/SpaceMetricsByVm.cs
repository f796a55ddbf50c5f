/*
 * Holds one space-metrics sample for a single virtual machine: its id, a timestamp, and single
 * values for logical provisioned, logical used, unique physical used, snapshot/clone logical used,
 * thin savings and snapshot savings, plus a count of aggregated samples. The entity fields sit in
 * the MetricsGenerateResponse base, which the constructor feeds. DataMember names map each
 * property to a snake_case JSON key used by ToJson through Newtonsoft.Json. Equals, GetHashCode
 * and ToString each start from the base result and then cover every property declared here, so all
 * three need updating when a property is added. Validate yields the base checks, then lower and
 * upper bounds on the four long figures and on the sample count.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Extension;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Represents vm space metrics instance.
    /// </summary>
    [DataContract]
    public partial class SpaceMetricsByVm :  MetricsGenerateResponse, IEquatable<SpaceMetricsByVm>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpaceMetricsByVm() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVm" /> class.
        /// </summary>
        /// <param name="vmId">vmId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="logicalProvisioned">logicalProvisioned.</param>
        /// <param name="logicalUsed">logicalUsed.</param>
        /// <param name="uniquePhysicalUsed">uniquePhysicalUsed.</param>
        /// <param name="snapCloneLogicalUsed">snapCloneLogicalUsed.</param>
        /// <param name="thinSavings">thinSavings.</param>
        /// <param name="snapshotSavings">snapshotSavings.</param>
        /// <param name="repeatCount">Total aggregated samples in timeframe specified..</param>
        /// <param name="entity">Specifies resource sample belongs to..</param>
        /// <param name="entityL10n">Localized resource name for Entity..</param>
        public SpaceMetricsByVm(string vmId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), long uniquePhysicalUsed = default(long), long snapCloneLogicalUsed = default(long), float thinSavings = default(float), float snapshotSavings = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Only this class's properties are assigned here; entity and entityL10n go to the base
            // constructor. Every parameter is optional, so an omitted figure stays 0 and an
            // omitted id or timestamp stays null.
            this.VmId = vmId;
            // The timestamp is kept as an unparsed string, so equality and hashing compare its
            // exact text.
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            // UniquePhysicalUsed exists only in this class, not in the volume group rollup sample,
            // and it is range-checked like the other long figures.
            this.UniquePhysicalUsed = uniquePhysicalUsed;
            this.SnapCloneLogicalUsed = snapCloneLogicalUsed;
            // The two savings values are floats, while the capacity figures are longs.
            this.ThinSavings = thinSavings;
            this.SnapshotSavings = snapshotSavings;
            // No bounds are checked during construction. A negative count is stored as given and
            // is reported only when Validate is enumerated.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets VmId
        /// </summary>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets LogicalProvisioned
        /// </summary>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LogicalUsed
        /// </summary>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets UniquePhysicalUsed
        /// </summary>
        [DataMember(Name="unique_physical_used", EmitDefaultValue=false)]
        public long UniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets SnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name="snap_clone_logical_used", EmitDefaultValue=false)]
        public long SnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets ThinSavings
        /// </summary>
        [DataMember(Name="thin_savings", EmitDefaultValue=false)]
        public float ThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSavings
        /// </summary>
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }

        /// <summary>
        /// Total aggregated samples in timeframe specified.
        /// </summary>
        /// <value>Total aggregated samples in timeframe specified.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SpaceMetricsByVm {\n");
            // Indents the base dump one level by prefixing two spaces and replacing each newline
            // with a newline plus two spaces, so the base lines sit inside this class's braces.
            sb.Append("  " + base.ToString().Replace("\n", "\n  ") + "\n");
            // A null VmId appends nothing, so it prints as "VmId: " with an empty value.
            sb.Append("  VmId: ").Append(VmId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  UniquePhysicalUsed: ").Append(UniquePhysicalUsed).Append("\n");
            sb.Append("  SnapCloneLogicalUsed: ").Append(SnapCloneLogicalUsed).Append("\n");
            // Float values use the current culture, so a thin savings of 2.5 may print as "2,5".
            sb.Append("  ThinSavings: ").Append(ThinSavings).Append("\n");
            sb.Append("  SnapshotSavings: ").Append(SnapshotSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Members marked EmitDefaultValue=false are skipped while they hold their default. A
            // zero UniquePhysicalUsed or a null Timestamp therefore has no key in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null, or any object of an unrelated type, to null, which the typed
            // overload then rejects.
            return this.Equals(input as SpaceMetricsByVm);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByVm instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByVm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByVm input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Equality needs base.Equals plus a match on every property declared here. Strings
            // match when both are null or equal ordinally. The float.Equals fallback after ==
            // makes NaN match NaN, which == alone would reject.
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
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    (this.LogicalProvisioned.Equals(input.LogicalProvisioned))
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    (this.LogicalUsed.Equals(input.LogicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.UniquePhysicalUsed == input.UniquePhysicalUsed ||
                    (this.UniquePhysicalUsed.Equals(input.UniquePhysicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.SnapCloneLogicalUsed == input.SnapCloneLogicalUsed ||
                    (this.SnapCloneLogicalUsed.Equals(input.SnapCloneLogicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    (this.ThinSavings.Equals(input.ThinSavings))
                ) && 
                base.Equals(input) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    (this.SnapshotSavings.Equals(input.SnapshotSavings))
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps the fields that base.Equals compares inside the
            // hash, in step with Equals.
            int hashCode = base.GetHashCode();
                // Null strings add nothing, so an instance with a null VmId hashes as if that
                // field were absent.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each field is folded in as hash * 59 + field hash. For example, a running
                    // value of 2 and a field hash of 5 give 123. Overflow wraps around under the
                    // default unchecked arithmetic.
                    hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                    hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.UniquePhysicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.SnapCloneLogicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.ThinSavings.GetHashCode();
                    hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The hash is built from mutable properties, so an instance changed after being
                // put in a hash set or used as a dictionary key is looked up under a different
                // hash.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The base results are yielded before this class's checks. Nothing runs until the
            // sequence is enumerated, and every failing check adds its own result instead of
            // stopping at the first.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // A negative figure such as -1 yields exactly one result, and its member list
                // names LogicalProvisioned.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }

            // LogicalUsed (long) maximum
            if(this.LogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }

            // LogicalUsed (long) minimum
            if(this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // UniquePhysicalUsed (long) maximum
            if(this.UniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "UniquePhysicalUsed" });
            }

            // UniquePhysicalUsed (long) minimum
            if(this.UniquePhysicalUsed < (long)0)
            {
                // A negative UniquePhysicalUsed is reported the same way as the logical figures,
                // naming only that property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "UniquePhysicalUsed" });
            }

            // SnapCloneLogicalUsed (long) maximum
            if(this.SnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SnapCloneLogicalUsed" });
            }

            // SnapCloneLogicalUsed (long) minimum
            if(this.SnapCloneLogicalUsed < (long)0)
            {
                // Thin and snapshot savings, the float fields, have no checks, so a negative
                // savings value is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "SnapCloneLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A count of 0, the value when it is never set, passes; only negative counts fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. An instance passing every check here yields only whatever the
            // base yielded.
            yield break;
        }
    }

}
