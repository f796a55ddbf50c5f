/*
 * Holds one space-metrics sample for a volume group rollup: the volume group id, a timestamp, and
 * paired "last" and "max" figures for logical provisioned, logical used, snapshot/clone logical
 * used, thin savings and snapshot savings, plus a count of aggregated samples. The entity fields
 * live in the MetricsGenerateResponse base, which the constructor feeds. Each DataMember name maps
 * a property to a snake_case JSON key, and ToJson serialises the whole object through
 * Newtonsoft.Json. Equals, GetHashCode and ToString each combine the base result with every
 * property declared here, so a new property has to be added to all three and, if it needs bounds,
 * to Validate. Validate yields the base checks first, then the range checks on the long figures
 * and the sample count.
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
    /// Represents volume group rollup space metrics instance.
    /// </summary>
    [DataContract]
    public partial class SpaceMetricsByVgRollup :  MetricsGenerateResponse, IEquatable<SpaceMetricsByVgRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVgRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SpaceMetricsByVgRollup() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVgRollup" /> class.
        /// </summary>
        /// <param name="vgId">vgId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="lastLogicalProvisioned">lastLogicalProvisioned.</param>
        /// <param name="lastLogicalUsed">lastLogicalUsed.</param>
        /// <param name="lastSnapCloneLogicalUsed">lastSnapCloneLogicalUsed.</param>
        /// <param name="lastThinSavings">lastThinSavings.</param>
        /// <param name="lastSnapshotSavings">lastSnapshotSavings.</param>
        /// <param name="maxLogicalProvisioned">maxLogicalProvisioned.</param>
        /// <param name="maxLogicalUsed">maxLogicalUsed.</param>
        /// <param name="maxSnapCloneLogicalUsed">maxSnapCloneLogicalUsed.</param>
        /// <param name="maxThinSavings">maxThinSavings.</param>
        /// <param name="maxSnapshotSavings">maxSnapshotSavings.</param>
        /// <param name="repeatCount">Total aggregated samples in timeframe specified..</param>
        /// <param name="entity">Specifies resource sample belongs to..</param>
        /// <param name="entityL10n">Localized resource name for Entity..</param>
        public SpaceMetricsByVgRollup(string vgId = default(string), string timestamp = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastSnapCloneLogicalUsed = default(long), float lastThinSavings = default(float), float lastSnapshotSavings = default(float), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxSnapCloneLogicalUsed = default(long), float maxThinSavings = default(float), float maxSnapshotSavings = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Only the properties declared in this class are assigned here; entity and entityL10n
            // have already gone to the base constructor. Every parameter is optional, so an
            // omitted metric stays 0 and an omitted id or timestamp stays null.
            this.VgId = vgId;
            // The timestamp is stored as a plain string and is never parsed. Two samples for the
            // same instant written in different formats therefore count as different in Equals and
            // GetHashCode.
            this.Timestamp = timestamp;
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            // The three capacity figures and their max counterparts are longs, so they hold whole
            // values only.
            this.LastSnapCloneLogicalUsed = lastSnapCloneLogicalUsed;
            // The savings figures are floats, unlike the long capacity figures, so only these
            // fields can carry fractional values.
            this.LastThinSavings = lastThinSavings;
            this.LastSnapshotSavings = lastSnapshotSavings;
            // The max figures are set independently of the last figures. Nothing in this class
            // requires a max value to be at least its matching last value.
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxSnapCloneLogicalUsed = maxSnapCloneLogicalUsed;
            this.MaxThinSavings = maxThinSavings;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            // No range check runs during construction. A negative count is stored as given and is
            // reported only when Validate is enumerated.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets VgId
        /// </summary>
        [DataMember(Name="vg_id", EmitDefaultValue=false)]
        public string VgId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets LastLogicalProvisioned
        /// </summary>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LastLogicalUsed
        /// </summary>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name="last_snap_clone_logical_used", EmitDefaultValue=false)]
        public long LastSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastThinSavings
        /// </summary>
        [DataMember(Name="last_thin_savings", EmitDefaultValue=false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapshotSavings
        /// </summary>
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxLogicalProvisioned
        /// </summary>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets MaxLogicalUsed
        /// </summary>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name="max_snap_clone_logical_used", EmitDefaultValue=false)]
        public long MaxSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxThinSavings
        /// </summary>
        [DataMember(Name="max_thin_savings", EmitDefaultValue=false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapshotSavings
        /// </summary>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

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
            // Builds a multi-line text dump: a header line, the indented base dump, one "Name:
            // value" line per property in declaration order, then a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SpaceMetricsByVgRollup {\n");
            // Nests the base text inside this block. Every newline in it becomes a newline plus
            // two spaces, and a two-space prefix is added before it, so each base line is indented
            // one level deeper than this class's own lines.
            sb.Append("  " + base.ToString().Replace("\n", "\n  ") + "\n");
            // A null string appends nothing, so a missing VgId prints as "VgId: " followed by an
            // empty value.
            sb.Append("  VgId: ").Append(VgId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastSnapCloneLogicalUsed: ").Append(LastSnapCloneLogicalUsed).Append("\n");
            // Float values are formatted with the current culture, so a savings value of 1.5 can
            // print as "1,5" on some systems.
            sb.Append("  LastThinSavings: ").Append(LastThinSavings).Append("\n");
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxSnapCloneLogicalUsed: ").Append(MaxSnapCloneLogicalUsed).Append("\n");
            sb.Append("  MaxThinSavings: ").Append(MaxThinSavings).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, which the indentation step
            // above relies on when this text is nested in another dump.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Properties whose DataMember has EmitDefaultValue=false are left out while they hold
            // their default. For example, a RepeatCount of 0 or a null VgId produces no key at all
            // in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of an unrelated type, into null, and the typed
            // overload answers that with false. An instance of a subclass still reaches the typed
            // comparison.
            return this.Equals(input as SpaceMetricsByVgRollup);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByVgRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByVgRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByVgRollup input)
        {
            // A null argument is never equal to an instance, so equality with null is false
            // without reaching the base check.
            if (input == null)
                return false;

            // Two instances match only if base.Equals holds and every property declared here
            // matches. Strings match when both are null or when they are equal ordinally. For
            // numbers, the Equals test after == lets a float NaN match NaN, because NaN == NaN is
            // false while float.Equals(NaN) is true.
            return 
                base.Equals(input) && 
                (
                    this.VgId == input.VgId ||
                    (this.VgId != null &&
                    this.VgId.Equals(input.VgId))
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
                    (this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned))
                ) && 
                base.Equals(input) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    (this.LastLogicalUsed.Equals(input.LastLogicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.LastSnapCloneLogicalUsed == input.LastSnapCloneLogicalUsed ||
                    (this.LastSnapCloneLogicalUsed.Equals(input.LastSnapCloneLogicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    (this.LastThinSavings.Equals(input.LastThinSavings))
                ) && 
                base.Equals(input) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    (this.LastSnapshotSavings.Equals(input.LastSnapshotSavings))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    (this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    (this.MaxLogicalUsed.Equals(input.MaxLogicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSnapCloneLogicalUsed == input.MaxSnapCloneLogicalUsed ||
                    (this.MaxSnapCloneLogicalUsed.Equals(input.MaxSnapCloneLogicalUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    (this.MaxThinSavings.Equals(input.MaxThinSavings))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    (this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings))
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
            // Seeds the hash with the base hash, so the fields compared by base.Equals also take
            // part, which keeps the hash in step with Equals.
            int hashCode = base.GetHashCode();
                // Null strings are skipped rather than hashed, so a null VgId leaves the running
                // value unchanged.
                if (this.VgId != null)
                    hashCode = hashCode * 59 + this.VgId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each value-type field is folded in as hash * 59 + field hash. For example, a
                    // running value of 1 and a field hash of 3 give 62. Large values overflow and
                    // wrap around, because arithmetic is unchecked by default.
                    hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                    hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.LastSnapCloneLogicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                    hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxSnapCloneLogicalUsed.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                    // The fold follows declaration order. Reordering these lines changes the hash
                    // values produced, but does not change which instances are equal.
                    hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The hash depends on mutable properties, so changing a property on an instance
                // already stored in a hash-based collection leaves it filed under its old hash.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The base results are yielded first, then this class's checks. Because this is an
            // iterator, nothing runs until the caller enumerates it, and every failing check is
            // reported rather than stopping at the first one.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // A negative value such as -1 produces exactly one result, and its member list
                // names LastLogicalProvisioned.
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
                // Each lower-bound check reports only its own property, so an instance with three
                // negative figures yields three separate results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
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
                // The max figures get the same lower bound of 0 as the last figures; no check here
                // compares a max value with its last value.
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

            // MaxSnapCloneLogicalUsed (long) maximum
            if(this.MaxSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) minimum
            if(this.MaxSnapCloneLogicalUsed < (long)0)
            {
                // The float savings fields, last and max, have no range checks, so a negative
                // savings value passes validation.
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
                // A RepeatCount of 0, the value when it was never set, passes; only negative
                // counts fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. An instance that passes every check here yields only whatever the
            // base validation yielded.
            yield break;
        }
    }

}
