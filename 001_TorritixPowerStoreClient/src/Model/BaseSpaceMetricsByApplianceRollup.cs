/*
 * Holds one record of appliance space metrics as mutable properties: two text fields, a set of
 * 64-bit counters, float ratio and savings values, and an int repeat count. The data-contract
 * attributes give each property a snake_case JSON name. Under Json.NET, those attributes also keep
 * zero numbers and null strings out of ToJson output. Equals and GetHashCode walk every property
 * in the same order, so records compare by value and can serve as hash keys. Construction stores
 * any value. Only enumerating Validate reports negative counters or a negative repeat count.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in for both DataContractSerializer and Json.NET: only
    /// members that carry DataMember are written or read. A new property added without that
    /// attribute is therefore silently left out of JSON in both directions, even though it is
    /// public.
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByApplianceRollup : IEquatable<BaseSpaceMetricsByApplianceRollup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByApplianceRollup" /> class.
        /// </summary>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="lastLogicalProvisioned">lastLogicalProvisioned.</param>
        /// <param name="lastLogicalUsed">lastLogicalUsed.</param>
        /// <param name="lastPhysicalTotal">lastPhysicalTotal.</param>
        /// <param name="lastPhysicalUsed">lastPhysicalUsed.</param>
        /// <param name="lastDataPhysicalUsed">lastDataPhysicalUsed.</param>
        /// <param name="maxLogicalProvisioned">maxLogicalProvisioned.</param>
        /// <param name="maxLogicalUsed">maxLogicalUsed.</param>
        /// <param name="maxPhysicalTotal">maxPhysicalTotal.</param>
        /// <param name="maxPhysicalUsed">maxPhysicalUsed.</param>
        /// <param name="maxDataPhysicalUsed">maxDataPhysicalUsed.</param>
        /// <param name="lastEfficiencyRatio">lastEfficiencyRatio.</param>
        /// <param name="lastDataReduction">lastDataReduction.</param>
        /// <param name="lastSnapshotSavings">lastSnapshotSavings.</param>
        /// <param name="lastThinSavings">lastThinSavings.</param>
        /// <param name="lastSharedLogicalUsed">lastSharedLogicalUsed.</param>
        /// <param name="maxEfficiencyRatio">maxEfficiencyRatio.</param>
        /// <param name="maxDataReduction">maxDataReduction.</param>
        /// <param name="maxSnapshotSavings">maxSnapshotSavings.</param>
        /// <param name="maxThinSavings">maxThinSavings.</param>
        /// <param name="maxSharedLogicalUsed">maxSharedLogicalUsed.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BaseSpaceMetricsByApplianceRollup(string applianceId = default(string), string timestamp = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastPhysicalTotal = default(long), long lastPhysicalUsed = default(long), long lastDataPhysicalUsed = default(long), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxPhysicalTotal = default(long), long maxPhysicalUsed = default(long), long maxDataPhysicalUsed = default(long), float lastEfficiencyRatio = default(float), float lastDataReduction = default(float), float lastSnapshotSavings = default(float), float lastThinSavings = default(float), long lastSharedLogicalUsed = default(long), float maxEfficiencyRatio = default(float), float maxDataReduction = default(float), float maxSnapshotSavings = default(float), float maxThinSavings = default(float), long maxSharedLogicalUsed = default(long), int repeatCount = default(int))
        {
            // Every parameter is optional, so a caller can set only the fields it has and leave
            // the rest null or zero. Nothing is checked here. A negative counter is stored exactly
            // as given and only shows up when Validate is enumerated.
            this.ApplianceId = applianceId;
            // Timestamp is kept as raw text and never parsed. Equality and hashing later compare
            // it character by character, so two different spellings of the same instant make the
            // records unequal.
            this.Timestamp = timestamp;
            // Long counters default to 0, which is also the value Json.NET leaves out on output
            // because EmitDefaultValue is false. A serialized zero and an absent field therefore
            // read back as the same value.
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastPhysicalTotal = lastPhysicalTotal;
            // Setting a value here does not touch any related property. Each counter is
            // independent state, and no property is derived from another anywhere in the type.
            this.LastPhysicalUsed = lastPhysicalUsed;
            this.LastDataPhysicalUsed = lastDataPhysicalUsed;
            // The Max counters are assigned exactly like the Last ones. No code ties a Max value
            // to its Last value, so the caller is responsible for supplying a consistent pair.
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxPhysicalTotal = maxPhysicalTotal;
            this.MaxPhysicalUsed = maxPhysicalUsed;
            this.MaxDataPhysicalUsed = maxDataPhysicalUsed;
            // The float ratio and savings properties accept any float, including negative values,
            // infinities and NaN. Validate performs no range check on them.
            this.LastEfficiencyRatio = lastEfficiencyRatio;
            this.LastDataReduction = lastDataReduction;
            this.LastSnapshotSavings = lastSnapshotSavings;
            this.LastThinSavings = lastThinSavings;
            // LastSharedLogicalUsed is a long placed between float parameters. A positional call
            // that puts a long where a float parameter is expected compiles silently through
            // implicit conversion and can lose precision. Named arguments keep each value on its
            // intended field.
            this.LastSharedLogicalUsed = lastSharedLogicalUsed;
            this.MaxEfficiencyRatio = maxEfficiencyRatio;
            this.MaxDataReduction = maxDataReduction;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            this.MaxThinSavings = maxThinSavings;
            this.MaxSharedLogicalUsed = maxSharedLogicalUsed;
            // RepeatCount is the only int among the counters. Its range check in Validate
            // therefore uses int limits rather than long ones.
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
        /// Gets or Sets LastPhysicalTotal
        /// </summary>
        [DataMember(Name = "last_physical_total", EmitDefaultValue = false)]
        public long LastPhysicalTotal { get; set; }

        /// <summary>
        /// Gets or Sets LastPhysicalUsed
        /// </summary>
        [DataMember(Name = "last_physical_used", EmitDefaultValue = false)]
        public long LastPhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastDataPhysicalUsed
        /// </summary>
        [DataMember(Name = "last_data_physical_used", EmitDefaultValue = false)]
        public long LastDataPhysicalUsed { get; set; }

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
        /// Gets or Sets MaxPhysicalTotal
        /// </summary>
        [DataMember(Name = "max_physical_total", EmitDefaultValue = false)]
        public long MaxPhysicalTotal { get; set; }

        /// <summary>
        /// Gets or Sets MaxPhysicalUsed
        /// </summary>
        [DataMember(Name = "max_physical_used", EmitDefaultValue = false)]
        public long MaxPhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxDataPhysicalUsed
        /// </summary>
        [DataMember(Name = "max_data_physical_used", EmitDefaultValue = false)]
        public long MaxDataPhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastEfficiencyRatio
        /// </summary>
        [DataMember(Name = "last_efficiency_ratio", EmitDefaultValue = false)]
        public float LastEfficiencyRatio { get; set; }

        /// <summary>
        /// Gets or Sets LastDataReduction
        /// </summary>
        [DataMember(Name = "last_data_reduction", EmitDefaultValue = false)]
        public float LastDataReduction { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapshotSavings
        /// </summary>
        [DataMember(Name = "last_snapshot_savings", EmitDefaultValue = false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets LastThinSavings
        /// </summary>
        [DataMember(Name = "last_thin_savings", EmitDefaultValue = false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets LastSharedLogicalUsed
        /// </summary>
        [DataMember(Name = "last_shared_logical_used", EmitDefaultValue = false)]
        public long LastSharedLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxEfficiencyRatio
        /// </summary>
        [DataMember(Name = "max_efficiency_ratio", EmitDefaultValue = false)]
        public float MaxEfficiencyRatio { get; set; }

        /// <summary>
        /// Gets or Sets MaxDataReduction
        /// </summary>
        [DataMember(Name = "max_data_reduction", EmitDefaultValue = false)]
        public float MaxDataReduction { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapshotSavings
        /// </summary>
        [DataMember(Name = "max_snapshot_savings", EmitDefaultValue = false)]
        public float MaxSnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxThinSavings
        /// </summary>
        [DataMember(Name = "max_thin_savings", EmitDefaultValue = false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxSharedLogicalUsed
        /// </summary>
        [DataMember(Name = "max_shared_logical_used", EmitDefaultValue = false)]
        public long MaxSharedLogicalUsed { get; set; }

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
            // Builds a multi-line text dump, one property per line, in declaration order with
            // two-space indentation. The result is not JSON; ToJson gives machine-readable output.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByApplianceRollup {\n");
            // Appending a null string adds nothing, so a missing ApplianceId prints as the label
            // followed by an empty value rather than the word null.
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            // Timestamp is printed exactly as stored, without formatting, because it is held as
            // text.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastPhysicalTotal: ").Append(LastPhysicalTotal).Append("\n");
            sb.Append("  LastPhysicalUsed: ").Append(LastPhysicalUsed).Append("\n");
            sb.Append("  LastDataPhysicalUsed: ").Append(LastDataPhysicalUsed).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxPhysicalTotal: ").Append(MaxPhysicalTotal).Append("\n");
            sb.Append("  MaxPhysicalUsed: ").Append(MaxPhysicalUsed).Append("\n");
            sb.Append("  MaxDataPhysicalUsed: ").Append(MaxDataPhysicalUsed).Append("\n");
            // Floats are appended through their default ToString, which follows the current
            // culture. A value of 1.5 can therefore print as 1,5 on some locales, so this dump
            // should not be parsed back into numbers.
            sb.Append("  LastEfficiencyRatio: ").Append(LastEfficiencyRatio).Append("\n");
            sb.Append("  LastDataReduction: ").Append(LastDataReduction).Append("\n");
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  LastThinSavings: ").Append(LastThinSavings).Append("\n");
            sb.Append("  LastSharedLogicalUsed: ").Append(LastSharedLogicalUsed).Append("\n");
            sb.Append("  MaxEfficiencyRatio: ").Append(MaxEfficiencyRatio).Append("\n");
            sb.Append("  MaxDataReduction: ").Append(MaxDataReduction).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
            sb.Append("  MaxThinSavings: ").Append(MaxThinSavings).Append("\n");
            sb.Append("  MaxSharedLogicalUsed: ").Append(MaxSharedLogicalUsed).Append("\n");
            // Integers print in the same culture-sensitive way, although for non-negative counts
            // the output is plain digits.
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            // Every line, including the closing brace, ends with a literal \n rather than
            // Environment.NewLine. The text is identical on every platform.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET using the DataMember names, for example appliance_id and
            // repeat_count, indented for reading. With EmitDefaultValue false, null strings and
            // zero numbers are dropped. An instance with only ApplianceId set to "a1" serializes
            // to a single property. The method is virtual, so a derived type can replace the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting with as turns null or an unrelated type into null, which the typed overload
            // answers with false. A derived instance casts successfully and is compared on these
            // properties only.
            return this.Equals(input as BaseSpaceMetricsByApplianceRollup);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByApplianceRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByApplianceRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByApplianceRollup input)
        {
            // Null input is unequal. Reference identity is not checked first, so comparing an
            // instance with itself still walks every property before returning true.
            if (input == null)
                return false;

            // Properties are compared in declaration order, and && stops at the first mismatch.
            // For the strings, == already treats two nulls as equal. For floats the Equals branch
            // matters: float.NaN == float.NaN is false, but float.NaN.Equals(float.NaN) is true.
            // Two records that both hold NaN in the same ratio therefore compare equal.
            return 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned)
                ) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    this.LastLogicalUsed.Equals(input.LastLogicalUsed)
                ) && 
                (
                    this.LastPhysicalTotal == input.LastPhysicalTotal ||
                    this.LastPhysicalTotal.Equals(input.LastPhysicalTotal)
                ) && 
                (
                    this.LastPhysicalUsed == input.LastPhysicalUsed ||
                    this.LastPhysicalUsed.Equals(input.LastPhysicalUsed)
                ) && 
                (
                    this.LastDataPhysicalUsed == input.LastDataPhysicalUsed ||
                    this.LastDataPhysicalUsed.Equals(input.LastDataPhysicalUsed)
                ) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned)
                ) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    this.MaxLogicalUsed.Equals(input.MaxLogicalUsed)
                ) && 
                (
                    this.MaxPhysicalTotal == input.MaxPhysicalTotal ||
                    this.MaxPhysicalTotal.Equals(input.MaxPhysicalTotal)
                ) && 
                (
                    this.MaxPhysicalUsed == input.MaxPhysicalUsed ||
                    this.MaxPhysicalUsed.Equals(input.MaxPhysicalUsed)
                ) && 
                (
                    this.MaxDataPhysicalUsed == input.MaxDataPhysicalUsed ||
                    this.MaxDataPhysicalUsed.Equals(input.MaxDataPhysicalUsed)
                ) && 
                (
                    this.LastEfficiencyRatio == input.LastEfficiencyRatio ||
                    this.LastEfficiencyRatio.Equals(input.LastEfficiencyRatio)
                ) && 
                (
                    this.LastDataReduction == input.LastDataReduction ||
                    this.LastDataReduction.Equals(input.LastDataReduction)
                ) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    this.LastSnapshotSavings.Equals(input.LastSnapshotSavings)
                ) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    this.LastThinSavings.Equals(input.LastThinSavings)
                ) && 
                (
                    this.LastSharedLogicalUsed == input.LastSharedLogicalUsed ||
                    this.LastSharedLogicalUsed.Equals(input.LastSharedLogicalUsed)
                ) && 
                (
                    this.MaxEfficiencyRatio == input.MaxEfficiencyRatio ||
                    this.MaxEfficiencyRatio.Equals(input.MaxEfficiencyRatio)
                ) && 
                (
                    this.MaxDataReduction == input.MaxDataReduction ||
                    this.MaxDataReduction.Equals(input.MaxDataReduction)
                ) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings)
                ) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    this.MaxThinSavings.Equals(input.MaxThinSavings)
                ) && 
                (
                    this.MaxSharedLogicalUsed == input.MaxSharedLogicalUsed ||
                    this.MaxSharedLogicalUsed.Equals(input.MaxSharedLogicalUsed)
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are mixed in one field at a time as hashCode * 59 +
                // fieldHash. With only ApplianceId set and h its hash, the first step gives 41 *
                // 59 + h = 2419 + h. Each later zero-valued number adds 0 after the multiply.
                int hashCode = 41;
                // A null string is skipped entirely rather than hashed as a constant, so that step
                // applies no multiply at all. This stays consistent with Equals, which treats two
                // nulls as equal.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                // Timestamp is hashed as text, matching the text comparison in Equals. Differently
                // spelled equal instants hash differently.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // A long hash folds its high and low 32 bits together, so a large byte count still
                // changes the result even when its low bits are zero.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastPhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.LastPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastDataPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxDataPhysicalUsed.GetHashCode();
                // The floats enter the hash in the same order they are compared in Equals. Keeping
                // the two member lists aligned is what gives equal records equal hashes.
                hashCode = hashCode * 59 + this.LastEfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.LastDataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                // LastSharedLogicalUsed is mixed in at its declaration position among the floats,
                // matching its place in Equals. Reordering one list without the other breaks that
                // alignment.
                hashCode = hashCode * 59 + this.LastSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxEfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.MaxDataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSharedLogicalUsed.GetHashCode();
                // RepeatCount is the last input. A new property must be added here as well as in
                // Equals, ToString and, if it has a range, Validate.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Every property is settable, so changing a record after it is placed in a HashSet
                // or used as a Dictionary key changes this value. The stored entry can then no
                // longer be found.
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
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // Validate is an explicit interface member, reachable only through
                // IValidatableObject, as the DataAnnotations Validator uses it. It is an iterator:
                // nothing runs until the caller enumerates. Each failing check yields one result
                // that names a single member. A LastLogicalProvisioned of -1 produces exactly this
                // result, and enumeration then continues to the later checks rather than stopping.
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
                // Zero passes every minimum check because the comparison is strictly less than 0.
                // A default-constructed instance therefore validates with no results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
            }

            // LastPhysicalTotal (long) maximum
            if(this.LastPhysicalTotal > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "LastPhysicalTotal" });
            }

            // LastPhysicalTotal (long) minimum
            if(this.LastPhysicalTotal < (long)0)
            {
                // A LastPhysicalTotal of -5 yields this message with a member list holding only
                // LastPhysicalTotal. Code that binds errors to fields can attach it to that one
                // property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalTotal, must be a value greater than or equal to 0.", new [] { "LastPhysicalTotal" });
            }

            // LastPhysicalUsed (long) maximum
            if(this.LastPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastPhysicalUsed" });
            }

            // LastPhysicalUsed (long) minimum
            if(this.LastPhysicalUsed < (long)0)
            {
                // The message text repeats the bound as a literal. Changing the comparison alone
                // leaves the reported message out of step with the rule.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastPhysicalUsed" });
            }

            // LastDataPhysicalUsed (long) maximum
            if(this.LastDataPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastDataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastDataPhysicalUsed" });
            }

            // LastDataPhysicalUsed (long) minimum
            if(this.LastDataPhysicalUsed < (long)0)
            {
                // The data-physical counter has the same non-negative rule as the other physical
                // counters. No check compares it with LastPhysicalUsed or LastPhysicalTotal.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastDataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastDataPhysicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if(this.MaxLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if(this.MaxLogicalProvisioned < (long)0)
            {
                // Max counters use the same lower bound as the Last counters, and no check relates
                // the two. A MaxLogicalProvisioned smaller than LastLogicalProvisioned is
                // accepted.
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
                // Each check builds a new member array, so callers can keep or modify a returned
                // result without affecting later ones.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxLogicalUsed" });
            }

            // MaxPhysicalTotal (long) maximum
            if(this.MaxPhysicalTotal > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "MaxPhysicalTotal" });
            }

            // MaxPhysicalTotal (long) minimum
            if(this.MaxPhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalTotal, must be a value greater than or equal to 0.", new [] { "MaxPhysicalTotal" });
            }

            // MaxPhysicalUsed (long) maximum
            if(this.MaxPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxPhysicalUsed" });
            }

            // MaxPhysicalUsed (long) minimum
            if(this.MaxPhysicalUsed < (long)0)
            {
                // Checks run in a fixed order, so results always arrive in the order listed here
                // regardless of which values fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxPhysicalUsed" });
            }

            // MaxDataPhysicalUsed (long) maximum
            if(this.MaxDataPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxDataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxDataPhysicalUsed" });
            }

            // MaxDataPhysicalUsed (long) minimum
            if(this.MaxDataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxDataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxDataPhysicalUsed" });
            }

            // LastSharedLogicalUsed (long) maximum
            if(this.LastSharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSharedLogicalUsed" });
            }

            // LastSharedLogicalUsed (long) minimum
            if(this.LastSharedLogicalUsed < (long)0)
            {
                // The float ratio and savings properties have no checks here. After the
                // data-physical pair, the next counters checked are the shared-logical ones,
                // following the declaration order of the long properties only.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSharedLogicalUsed" });
            }

            // MaxSharedLogicalUsed (long) maximum
            if(this.MaxSharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSharedLogicalUsed" });
            }

            // MaxSharedLogicalUsed (long) minimum
            if(this.MaxSharedLogicalUsed < (long)0)
            {
                // MaxSharedLogicalUsed follows the same non-negative rule as
                // LastSharedLogicalUsed, checked independently.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxSharedLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // RepeatCount is bounded by int limits because it is an int. With LastPhysicalUsed
                // at -1 and RepeatCount at -1, the caller receives two results: LastPhysicalUsed
                // first, then RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. An instance with no negative counters yields an empty sequence,
            // which callers read as valid.
            yield break;
        }
    }

}
