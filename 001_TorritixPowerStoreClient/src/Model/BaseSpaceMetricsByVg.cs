/*
 * Holds one record of space metrics for the group named by VgId as a DataContract object that
 * serializers map to snake_case JSON keys. Callers can set any field through the constructor or
 * setters, and nothing links the byte counts to one another. ToString gives a debug view, and
 * ToJson gives indented JSON that drops nulls and zeros. Equals and GetHashCode compare all eight
 * fields by value, and Validate, run by a validator through IValidatableObject, reports negative
 * counts as results.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Torritix.PowerStore.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Only properties marked DataMember take part in serialization under this attribute, so any
    /// new field needs one to appear in JSON.
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByVg : IEquatable<BaseSpaceMetricsByVg>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the BaseSpaceMetricsByVg class.
        /// </summary>
        /// <param name="vgId">vgId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="logicalProvisioned">logicalProvisioned.</param>
        /// <param name="logicalUsed">logicalUsed.</param>
        /// <param name="snapCloneLogicalUsed">snapCloneLogicalUsed.</param>
        /// <param name="thinSavings">thinSavings.</param>
        /// <param name="snapshotSavings">snapshotSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BaseSpaceMetricsByVg(string vgId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), long snapCloneLogicalUsed = default(long), float thinSavings = default(float), float snapshotSavings = default(float), int repeatCount = default(int))
        {
            // All arguments are optional, so an empty call gives null strings and zero numbers,
            // and Validate is the only place ranges are checked.
            this.VgId = vgId;
            // Timestamp is stored as the raw string; nothing in this class parses it or checks its
            // format.
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            // SnapCloneLogicalUsed is accepted with no check against LogicalUsed or
            // LogicalProvisioned; any mix of values is stored.
            this.SnapCloneLogicalUsed = snapCloneLogicalUsed;
            // ThinSavings and SnapshotSavings are float, so they keep about seven significant
            // digits and are compared exactly in Equals.
            this.ThinSavings = thinSavings;
            this.SnapshotSavings = snapshotSavings;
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
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a debug view with one "Name: value" line per property in declaration order;
            // null strings appear empty after the colon.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByVg {\n");
            sb.Append("  VgId: ").Append(VgId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  SnapCloneLogicalUsed: ").Append(SnapCloneLogicalUsed).Append("\n");
            // Float values are formatted with the current culture, so the decimal separator in
            // this text can vary by machine; ToJson writes culture-independent numbers.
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
        public virtual string ToJson()
        {
            // Because EmitDefaultValue is false on every member, Json.NET omits null strings and
            // every number equal to zero, so a LogicalUsed of 0 and an absent logical_used look
            // the same.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null through as, which the typed overload
            // answers with false.
            return this.Equals(input as BaseSpaceMetricsByVg);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByVg instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByVg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByVg input)
        {
            // A null argument is never equal, and stopping here keeps the field reads below from
            // dereferencing null.
            if (input == null)
                return false;

            // All eight fields must match, stopping at the first mismatch; string == covers two
            // nulls and equal text, and for the savings floats the Equals fallback makes two NaN
            // values count as equal where == alone would not.
            return 
                (
                    this.VgId == input.VgId ||
                    (this.VgId != null &&
                    this.VgId.Equals(input.VgId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    (this.LogicalProvisioned.Equals(input.LogicalProvisioned))
                ) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    (this.LogicalUsed.Equals(input.LogicalUsed))
                ) && 
                (
                    this.SnapCloneLogicalUsed == input.SnapCloneLogicalUsed ||
                    (this.SnapCloneLogicalUsed.Equals(input.SnapCloneLogicalUsed))
                ) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    (this.ThinSavings.Equals(input.ThinSavings))
                ) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    (this.SnapshotSavings.Equals(input.SnapshotSavings))
                ) && 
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
            // Uses the same fields as Equals, so equal instances hash alike; unchecked lets the
            // arithmetic wrap rather than throw in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each field in as hash * 59 + fieldHash; with VgId hashing
                // to 10, the value after it is 41 * 59 + 10 = 2429.
                int hashCode = 41;
                // A null string leaves the hash untouched, which matches Equals treating two nulls
                // as equal.
                if (this.VgId != null)
                    hashCode = hashCode * 59 + this.VgId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.ThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                // An int hashes to itself, so a RepeatCount of 2 adds 2 after the last multiply.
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
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Each negative count yields a separate ValidationResult naming that property, and
                // checking continues, so several bad fields give several results; zero is allowed.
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
                // Results come out lazily as the caller enumerates, so a validator that stops
                // early skips the later checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // SnapCloneLogicalUsed (long) maximum
            if(this.SnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SnapCloneLogicalUsed" });
            }

            // SnapCloneLogicalUsed (long) minimum
            if(this.SnapCloneLogicalUsed < (long)0)
            {
                // SnapCloneLogicalUsed follows the same non-negative rule as the other byte
                // counts.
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
                // A RepeatCount of -1 fails here; VgId, Timestamp and both savings floats are
                // never checked, so nulls and negative savings still validate.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Finishing with nothing yielded, as when every count is zero or more, tells the
            // validator the object is valid.
            yield break;
        }
    }
}
