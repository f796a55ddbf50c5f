/*
 * Holds one space-usage sample for a volume family as a data-contract model that extends
 * MetricsGenerateResponse, passing entity and entityL10n to its base constructor. Values arrive in
 * one of two ways. The public constructor copies every argument into a settable property. Json.NET
 * instead uses the protected parameterless constructor and then fills the properties named by the
 * DataMember attributes. ToString, Equals, GetHashCode and Validate each start from the base class
 * result before adding this class's ten fields, so their behaviour also depends on the base class.
 * Validate yields a result for each negative long or int field and does not check SnapshotSavings.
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
    /// SpaceMetricsByVolumeFamily
    /// </summary>
    [DataContract]
    public class SpaceMetricsByVolumeFamily : MetricsGenerateResponse, IEquatable<SpaceMetricsByVolumeFamily>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByVolumeFamily" /> class.
        /// </summary>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="familyId">familyId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="logicalProvisioned">logicalProvisioned.</param>
        /// <param name="logicalUsed">logicalUsed.</param>
        /// <param name="sharedLogicalUsed">sharedLogicalUsed.</param>
        /// <param name="uniquePhysicalUsed">uniquePhysicalUsed.</param>
        /// <param name="snapCloneLogicalUsed">snapCloneLogicalUsed.</param>
        /// <param name="snapshotSavings">snapshotSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        [JsonConstructorAttribute]
        protected SpaceMetricsByVolumeFamily() { }
        /// <summary>
        /// Every parameter is optional, so code outside the class that writes new
        /// SpaceMetricsByVolumeFamily() reaches this constructor and gets null strings, zero
        /// counters, 0f savings and default(MetricsEntityEnum) for entity. No argument is checked
        /// here: a negative count is stored as given and only reported later by Validate. Because
        /// applianceId, familyId and timestamp are all strings, a positional call that swaps them
        /// still compiles, so named arguments are the safer way to call it.
        /// </summary>
        public SpaceMetricsByVolumeFamily(string applianceId = default(string), string familyId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), long sharedLogicalUsed = default(long), long uniquePhysicalUsed = default(long), long snapCloneLogicalUsed = default(long), float snapshotSavings = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            this.ApplianceId = applianceId;
            this.FamilyId = familyId;
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.SharedLogicalUsed = sharedLogicalUsed;
            this.UniquePhysicalUsed = uniquePhysicalUsed;
            this.SnapCloneLogicalUsed = snapCloneLogicalUsed;
            // SnapshotSavings is the only float field, and it gets no range check here or in
            // Validate.
            this.SnapshotSavings = snapshotSavings;
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Gets or Sets ApplianceId
        /// </summary>
        [DataMember(Name = "appliance_id", EmitDefaultValue = false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Gets or Sets FamilyId
        /// </summary>
        [DataMember(Name = "family_id", EmitDefaultValue = false)]
        public string FamilyId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets LogicalProvisioned
        /// </summary>
        [DataMember(Name = "logical_provisioned", EmitDefaultValue = false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LogicalUsed
        /// </summary>
        [DataMember(Name = "logical_used", EmitDefaultValue = false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets SharedLogicalUsed
        /// </summary>
        [DataMember(Name = "shared_logical_used", EmitDefaultValue = false)]
        public long SharedLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets UniquePhysicalUsed
        /// </summary>
        [DataMember(Name = "unique_physical_used", EmitDefaultValue = false)]
        public long UniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets SnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name = "snap_clone_logical_used", EmitDefaultValue = false)]
        public long SnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSavings
        /// </summary>
        [DataMember(Name = "snapshot_savings", EmitDefaultValue = false)]
        public float SnapshotSavings { get; set; }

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
            // Builds a multi-line, human-readable dump: a header line, the base object's text
            // indented, then one "Name: value" line per property in declaration order, closed by a
            // brace line.
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByVolumeFamily {\n");
            // Replace puts two spaces after each newline in the base text, so its inner lines sit
            // one level deeper than this object's header. For example, a base text "a\nb" becomes
            // "  a\n  b" once the two leading spaces appended just before it are counted.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null string property appends nothing, so its line shows only the label and looks
            // the same as an empty string.
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  FamilyId: ").Append(FamilyId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  SharedLogicalUsed: ").Append(SharedLogicalUsed).Append("\n");
            sb.Append("  UniquePhysicalUsed: ").Append(UniquePhysicalUsed).Append("\n");
            sb.Append("  SnapCloneLogicalUsed: ").Append(SnapCloneLogicalUsed).Append("\n");
            // The float is formatted with the current culture, so 0.5f may print as 0,5 on a
            // comma-decimal machine. Use ToJson when the output must be parsed.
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
            // Json.NET writes indented JSON using the snake_case DataMember names. Because
            // EmitDefaultValue is false, a property still at its default, such as a null FamilyId
            // or a LogicalUsed of 0, is left out rather than written as null or 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object that is not this type
            // or a subclass, including a plain MetricsGenerateResponse, and the typed overload
            // then returns false.
            return this.Equals(input as SpaceMetricsByVolumeFamily);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByVolumeFamily instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByVolumeFamily to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByVolumeFamily input)
        {
            // A null argument is never equal, and this early return keeps the input.Field accesses
            // below from dereferencing null.
            if (input == null)
                return false;

            // The terms are joined with &&, so the first mismatch stops evaluation, and
            // base.Equals(input) is evaluated again before each field group. Strings match when
            // both are null or their text is ordinally equal. For the numeric fields the == test
            // decides, except for float NaN: NaN == NaN is false but NaN.Equals(NaN) is true, so
            // two samples whose SnapshotSavings are both NaN still compare equal.
            return 
                base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals(input) && 
                (
                    this.FamilyId == input.FamilyId ||
                    (this.FamilyId != null &&
                    this.FamilyId.Equals(input.FamilyId))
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
                    this.LogicalProvisioned.Equals(input.LogicalProvisioned)
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    this.LogicalUsed.Equals(input.LogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.SharedLogicalUsed == input.SharedLogicalUsed ||
                    this.SharedLogicalUsed.Equals(input.SharedLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.UniquePhysicalUsed == input.UniquePhysicalUsed ||
                    this.UniquePhysicalUsed.Equals(input.UniquePhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.SnapCloneLogicalUsed == input.SnapCloneLogicalUsed ||
                    this.SnapCloneLogicalUsed.Equals(input.SnapCloneLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    this.SnapshotSavings.Equals(input.SnapshotSavings)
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
            // Combines the base hash with the same fields Equals compares, using a
            // multiply-by-59-then-add step for each one.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string is skipped entirely rather than mixed in as a constant, so it adds
                // neither the multiply nor the add. For example, with a base hash of 7 and
                // ApplianceId null, hashCode is still 7 when FamilyId is considered.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.FamilyId != null)
                    hashCode = hashCode * 59 + this.FamilyId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // A long hash XORs its upper and lower 32-bit halves, so a small value hashes to
                // itself. Starting from 7, a LogicalProvisioned of 5 gives 7 * 59 + 5 = 418.
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.UniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                // An int's hash is the value itself, so RepeatCount is added unchanged after the
                // final multiply.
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
            // Results from BaseValidate come first, in the order the base yields them. Because
            // this method is an iterator, none of the checks runs until the caller enumerates the
            // returned sequence.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            // LogicalProvisioned (long) maximum
            if (this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if (this.LogicalProvisioned < (long)0)
            {
                // Only a negative value is reported, with the property name as the member name.
                // For instance, LogicalProvisioned = -1 yields exactly one result naming
                // LogicalProvisioned, and the checks then continue with the next field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }

            // LogicalUsed (long) maximum
            if (this.LogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }

            // LogicalUsed (long) minimum
            if (this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // SharedLogicalUsed (long) maximum
            if (this.SharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SharedLogicalUsed" });
            }

            // SharedLogicalUsed (long) minimum
            if (this.SharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "SharedLogicalUsed" });
            }

            // UniquePhysicalUsed (long) maximum
            if (this.UniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "UniquePhysicalUsed" });
            }

            // UniquePhysicalUsed (long) minimum
            if (this.UniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "UniquePhysicalUsed" });
            }

            // SnapCloneLogicalUsed (long) maximum
            if (this.SnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SnapCloneLogicalUsed" });
            }

            // SnapCloneLogicalUsed (long) minimum
            if (this.SnapCloneLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "SnapCloneLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if (this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if (this.RepeatCount < (int)0)
            {
                // Each failing field adds its own result, in field order. LogicalUsed = -1
                // together with RepeatCount = -3 therefore yields two results after any from the
                // base.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. An instance with no negative fields and no base results yields an
            // empty sequence, which validation callers read as valid.
            yield break;
        }
    }
}
