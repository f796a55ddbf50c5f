/*
 * Holds a rolled-up space-usage record for one volume family as a data-contract model extending
 * MetricsGenerateResponse. Besides appliance id, timestamp and family id, it carries two parallel
 * groups of the same measures, one with Last names and one with Max names, each made of five long
 * counters and one float savings value, plus a repeat count. The public constructor copies its
 * arguments straight into settable properties. Json.NET instead builds instances through the
 * protected parameterless constructor and sets the DataMember properties afterward. ToString,
 * Equals, GetHashCode and Validate each combine the base class result with all sixteen fields of
 * this class. Validate reports negative long and int fields and leaves both float fields
 * unchecked.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// SpaceMetricsByVolumeFamilyRollup
    /// </summary>
    [DataContract]
    public class SpaceMetricsByVolumeFamilyRollup : MetricsGenerateResponse, IEquatable<SpaceMetricsByVolumeFamilyRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVolumeFamilyRollup" /> class.
        /// </summary>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="familyId">familyId.</param>
        /// <param name="lastLogicalProvisioned">lastLogicalProvisioned.</param>
        /// <param name="lastLogicalUsed">lastLogicalUsed.</param>
        /// <param name="lastSharedLogicalUsed">lastSharedLogicalUsed.</param>
        /// <param name="lastUniquePhysicalUsed">lastUniquePhysicalUsed.</param>
        /// <param name="lastSnapCloneLogicalUsed">lastSnapCloneLogicalUsed.</param>
        /// <param name="lastSnapshotSavings">lastSnapshotSavings.</param>
        /// <param name="maxLogicalProvisioned">maxLogicalProvisioned.</param>
        /// <param name="maxLogicalUsed">maxLogicalUsed.</param>
        /// <param name="maxSharedLogicalUsed">maxSharedLogicalUsed.</param>
        /// <param name="maxUniquePhysicalUsed">maxUniquePhysicalUsed.</param>
        /// <param name="maxSnapCloneLogicalUsed">maxSnapCloneLogicalUsed.</param>
        /// <param name="maxSnapshotSavings">maxSnapshotSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        [JsonConstructorAttribute]
        protected SpaceMetricsByVolumeFamilyRollup() { }
        /// <summary>
        /// All eighteen parameters are optional: the last two go to the base constructor, and the
        /// other sixteen are stored unchanged with no checks, so negative counters are accepted
        /// here and only flagged by Validate. In this list timestamp comes before familyId, while
        /// SpaceMetricsByVolumeFamily takes familyId before timestamp. Since all three leading
        /// parameters are strings, a positional call written for one class compiles against the
        /// other with those two values swapped, so named arguments avoid the mix-up.
        /// </summary>
        public SpaceMetricsByVolumeFamilyRollup(string applianceId = default(string), string timestamp = default(string), string familyId = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastSharedLogicalUsed = default(long), long lastUniquePhysicalUsed = default(long), long lastSnapCloneLogicalUsed = default(long), float lastSnapshotSavings = default(float), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxSharedLogicalUsed = default(long), long maxUniquePhysicalUsed = default(long), long maxSnapCloneLogicalUsed = default(long), float maxSnapshotSavings = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            this.FamilyId = familyId;
            // The Last and Max groups are set independently. Nothing here requires a Max value to
            // be at least its matching Last value, and Validate does not compare them either.
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastSharedLogicalUsed = lastSharedLogicalUsed;
            this.LastUniquePhysicalUsed = lastUniquePhysicalUsed;
            this.LastSnapCloneLogicalUsed = lastSnapCloneLogicalUsed;
            this.LastSnapshotSavings = lastSnapshotSavings;
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxSharedLogicalUsed = maxSharedLogicalUsed;
            this.MaxUniquePhysicalUsed = maxUniquePhysicalUsed;
            this.MaxSnapCloneLogicalUsed = maxSnapCloneLogicalUsed;
            // MaxSnapshotSavings, like LastSnapshotSavings, is a float and is the one member of
            // its group without range validation.
            this.MaxSnapshotSavings = maxSnapshotSavings;
            // RepeatCount is the only int field, and Validate requires it to be zero or more.
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Gets or Sets ApplianceId
        /// </summary>
        [DataMember(Name = "appliance_id", EmitDefaultValue = false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets FamilyId
        /// </summary>
        [DataMember(Name = "family_id", EmitDefaultValue = false)]
        public string FamilyId { get; set; }

        /// <summary>
        /// Gets or Sets LastLogicalProvisioned
        /// </summary>
        [DataMember(Name = "last_logical_provisioned", EmitDefaultValue = false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LastLogicalUsed
        /// </summary>
        [DataMember(Name = "last_logical_used", EmitDefaultValue = false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastSharedLogicalUsed
        /// </summary>
        [DataMember(Name = "last_shared_logical_used", EmitDefaultValue = false)]
        public long LastSharedLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastUniquePhysicalUsed
        /// </summary>
        [DataMember(Name = "last_unique_physical_used", EmitDefaultValue = false)]
        public long LastUniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name = "last_snap_clone_logical_used", EmitDefaultValue = false)]
        public long LastSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapshotSavings
        /// </summary>
        [DataMember(Name = "last_snapshot_savings", EmitDefaultValue = false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxLogicalProvisioned
        /// </summary>
        [DataMember(Name = "max_logical_provisioned", EmitDefaultValue = false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets MaxLogicalUsed
        /// </summary>
        [DataMember(Name = "max_logical_used", EmitDefaultValue = false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxSharedLogicalUsed
        /// </summary>
        [DataMember(Name = "max_shared_logical_used", EmitDefaultValue = false)]
        public long MaxSharedLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxUniquePhysicalUsed
        /// </summary>
        [DataMember(Name = "max_unique_physical_used", EmitDefaultValue = false)]
        public long MaxUniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name = "max_snap_clone_logical_used", EmitDefaultValue = false)]
        public long MaxSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapshotSavings
        /// </summary>
        [DataMember(Name = "max_snapshot_savings", EmitDefaultValue = false)]
        public float MaxSnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name = "repeat_count", EmitDefaultValue = false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable multi-line dump for logging and debugging. It writes the class
            // header, the indented base text, then one labelled line for each of the sixteen
            // properties in declaration order, so every Last value prints before every Max value.
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByVolumeFamilyRollup {\n");
            // Adding two spaces after every newline of the base text nests it under this header. A
            // base text of "x\ny" comes out as "  x" and "  y" on separate lines.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null string property appends nothing, so its line shows only the label, which
            // looks the same as an empty string.
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  FamilyId: ").Append(FamilyId).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastSharedLogicalUsed: ").Append(LastSharedLogicalUsed).Append("\n");
            sb.Append("  LastUniquePhysicalUsed: ").Append(LastUniquePhysicalUsed).Append("\n");
            sb.Append("  LastSnapCloneLogicalUsed: ").Append(LastSnapCloneLogicalUsed).Append("\n");
            // Floats are formatted with the current culture, so the decimal separator in this text
            // can change between machines. Use ToJson for output that must be parsed.
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxSharedLogicalUsed: ").Append(MaxSharedLogicalUsed).Append("\n");
            sb.Append("  MaxUniquePhysicalUsed: ").Append(MaxUniquePhysicalUsed).Append("\n");
            sb.Append("  MaxSnapCloneLogicalUsed: ").Append(MaxSnapCloneLogicalUsed).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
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
            // Json.NET writes indented JSON using the snake_case DataMember names. Because
            // EmitDefaultValue is false, any property still at its default, such as a
            // MaxLogicalUsed of 0 or a null Timestamp, is left out. A reader of this JSON must
            // therefore treat a missing field as zero or null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast, and
            // the typed overload rejects it. A SpaceMetricsByVolumeFamily is therefore never equal
            // to a rollup, even when their shared fields match.
            return this.Equals(input as SpaceMetricsByVolumeFamilyRollup);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByVolumeFamilyRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByVolumeFamilyRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByVolumeFamilyRollup input)
        {
            // Rejecting null up front keeps every input.Field access below from throwing.
            if (input == null)
                return false;

            // The chain stops at the first false term, and base.Equals(input) is evaluated again
            // before each of the sixteen field groups. Strings are equal when both are null or
            // their text matches ordinally, and for the longs and the int, == alone decides. For
            // the two floats, a NaN on both sides fails == but passes Equals, so
            // LastSnapshotSavings = NaN on both objects still counts as a match, while 0.0f and
            // -0.0f match through ==.
            return 
                base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.FamilyId == input.FamilyId ||
                    (this.FamilyId != null &&
                    this.FamilyId.Equals(input.FamilyId))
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
                    this.LastSharedLogicalUsed == input.LastSharedLogicalUsed ||
                    this.LastSharedLogicalUsed.Equals(input.LastSharedLogicalUsed)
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
                    this.MaxSharedLogicalUsed == input.MaxSharedLogicalUsed ||
                    this.MaxSharedLogicalUsed.Equals(input.MaxSharedLogicalUsed)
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
        public override int GetHashCode()
        {
            // Folds the base hash and all sixteen fields into one int with the
            // multiply-by-59-then-add step, using the same fields that Equals compares.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the value, so any base state it covers also changes this
                // result.
                int hashCode = base.GetHashCode();
                // Null strings are skipped instead of contributing a fixed value. With a seed of 3
                // and ApplianceId null, hashCode is still 3 when Timestamp is considered.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.FamilyId != null)
                    hashCode = hashCode * 59 + this.FamilyId.GetHashCode();
                // From here on, every field is mixed in unconditionally. A long's hash XORs its
                // upper and lower 32-bit halves, so LastLogicalProvisioned = 10 contributes 10,
                // and a running value of 3 becomes 3 * 59 + 10 = 187.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastUniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                // The Max group is mixed in after the whole Last group. Each step first multiplies
                // what came before by 59, so swapping a Last value with its Max counterpart
                // usually changes the hash.
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxUniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                // Intermediate products wrap inside the unchecked block instead of throwing. For
                // example, a running value of 40000000 times 59 is 2360000000, which wraps to
                // -1934967296 before RepeatCount is added.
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
            // Base results come first. Since this is an iterator, no check runs until the caller
            // starts enumerating, and stopping the enumeration early skips the checks that follow.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            // LastLogicalProvisioned (long) maximum
            if (this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if (this.LastLogicalProvisioned < (long)0)
            {
                // The lower bound is zero, so LastLogicalProvisioned = -5 yields one result whose
                // member name is LastLogicalProvisioned, and enumeration goes on to the next
                // field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalUsed (long) maximum
            if (this.LastLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalUsed" });
            }

            // LastLogicalUsed (long) minimum
            if (this.LastLogicalUsed < (long)0)
            {
                // Each field is tested on its own: Last fields are not compared against their Max
                // counterparts or against each other.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
            }

            // LastSharedLogicalUsed (long) maximum
            if (this.LastSharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSharedLogicalUsed" });
            }

            // LastSharedLogicalUsed (long) minimum
            if (this.LastSharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSharedLogicalUsed" });
            }

            // LastUniquePhysicalUsed (long) maximum
            if (this.LastUniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastUniquePhysicalUsed" });
            }

            // LastUniquePhysicalUsed (long) minimum
            if (this.LastUniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastUniquePhysicalUsed" });
            }

            // LastSnapCloneLogicalUsed (long) maximum
            if (this.LastSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSnapCloneLogicalUsed" });
            }

            // LastSnapCloneLogicalUsed (long) minimum
            if (this.LastSnapCloneLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSnapCloneLogicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if (this.MaxLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if (this.MaxLogicalProvisioned < (long)0)
            {
                // The Max group repeats the same zero-or-more rule as the Last group, field by
                // field, in declaration order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalUsed (long) maximum
            if (this.MaxLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalUsed" });
            }

            // MaxLogicalUsed (long) minimum
            if (this.MaxLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxLogicalUsed" });
            }

            // MaxSharedLogicalUsed (long) maximum
            if (this.MaxSharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSharedLogicalUsed" });
            }

            // MaxSharedLogicalUsed (long) minimum
            if (this.MaxSharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxSharedLogicalUsed" });
            }

            // MaxUniquePhysicalUsed (long) maximum
            if (this.MaxUniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxUniquePhysicalUsed" });
            }

            // MaxUniquePhysicalUsed (long) minimum
            if (this.MaxUniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxUniquePhysicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) maximum
            if (this.MaxSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) minimum
            if (this.MaxSnapCloneLogicalUsed < (long)0)
            {
                // Neither LastSnapshotSavings nor MaxSnapshotSavings appears in these checks, so
                // negative or NaN savings pass validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if (this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if (this.RepeatCount < (int)0)
            {
                // A negative RepeatCount adds one more result. An instance with LastLogicalUsed =
                // -1, MaxLogicalUsed = -1 and RepeatCount = -1 yields three results after any base
                // ones, in that order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. With no base results and no negative fields, the caller receives
            // an empty sequence, meaning the instance is valid.
            yield break;
        }
    }
}
