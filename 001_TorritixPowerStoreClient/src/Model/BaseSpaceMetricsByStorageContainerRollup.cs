/*
 * Holds one record of space metrics for a storage container as a plain data object. Json.NET or a
 * DataContract serializer reads and writes it as JSON under the snake_case names in each
 * DataMember attribute. The constructor and public setters accept any values with no cross-field
 * checks, so an instance can be partly filled. ToString and ToJson give text views, and Equals and
 * GetHashCode give value equality over all nine fields. A validator calls Validate through
 * IValidatableObject to report negative counts as results instead of throwing.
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
    /// With DataContract present, serializers that honour it read and write only members marked
    /// DataMember, so a new property needs that attribute to travel in JSON.
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByStorageContainerRollup : IEquatable<BaseSpaceMetricsByStorageContainerRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the BaseSpaceMetricsByStorageContainerRollup class.
        /// </summary>
        /// <param name="storageContainerId">storageContainerId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="lastLogicalProvisioned">lastLogicalProvisioned.</param>
        /// <param name="lastLogicalUsed">lastLogicalUsed.</param>
        /// <param name="lastSnapshotSavings">lastSnapshotSavings.</param>
        /// <param name="maxLogicalProvisioned">maxLogicalProvisioned.</param>
        /// <param name="maxLogicalUsed">maxLogicalUsed.</param>
        /// <param name="maxSnapshotSavings">maxSnapshotSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BaseSpaceMetricsByStorageContainerRollup(string storageContainerId = default(string), string timestamp = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), float lastSnapshotSavings = default(float), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), float maxSnapshotSavings = default(float), int repeatCount = default(int))
        {
            // Every argument has a default, so a call with no arguments gives null strings and
            // zero numbers; values are stored as given, and range checks run only when Validate is
            // enumerated.
            this.StorageContainerId = storageContainerId;
            // Timestamp stays the raw string it was given; nothing in this class parses it or
            // checks its format.
            this.Timestamp = timestamp;
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            // The savings fields are float, so they hold about seven significant digits, and
            // Equals below compares them exactly.
            this.LastSnapshotSavings = lastSnapshotSavings;
            // Nothing requires a Max value to be at least its matching Last value; any pair is
            // accepted and stored.
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            // RepeatCount is an int while the space counters are long, so its accepted range under
            // Validate is 0 to 2147483647.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets StorageContainerId
        /// </summary>
        [DataMember(Name="storage_container_id", EmitDefaultValue=false)]
        public string StorageContainerId { get; set; }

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
        /// Gets or Sets MaxSnapshotSavings
        /// </summary>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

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
            // Builds a multi-line debug view with one "Name: value" line per property in
            // declaration order; a null string prints as nothing after its colon.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByStorageContainerRollup {\n");
            sb.Append("  StorageContainerId: ").Append(StorageContainerId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            // Appending a float formats it with the current culture, so the decimal separator in
            // this text can change between machines; ToJson gives culture-independent numbers.
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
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
            // Json.NET uses the DataMember names, and because EmitDefaultValue is false it leaves
            // out null strings and every number equal to zero, so a RepeatCount of 0 and an absent
            // repeat_count give the same JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload answers with false.
            return this.Equals(input as BaseSpaceMetricsByStorageContainerRollup);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByStorageContainerRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByStorageContainerRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByStorageContainerRollup input)
        {
            // A null argument is never equal, and returning here keeps the field reads below from
            // dereferencing null.
            if (input == null)
                return false;

            // All nine fields must match, tested in declaration order and stopping at the first
            // mismatch. For strings, == already compares contents and treats two nulls as equal.
            // For the float savings, == says two NaN values differ but float.Equals says they
            // match, so two objects with NaN in the same field still compare equal.
            return 
                (
                    this.StorageContainerId == input.StorageContainerId ||
                    (this.StorageContainerId != null &&
                    this.StorageContainerId.Equals(input.StorageContainerId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    (this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned))
                ) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    (this.LastLogicalUsed.Equals(input.LastLogicalUsed))
                ) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    (this.LastSnapshotSavings.Equals(input.LastSnapshotSavings))
                ) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    (this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned))
                ) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    (this.MaxLogicalUsed.Equals(input.MaxLogicalUsed))
                ) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    (this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings))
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
            // Mixes every field that Equals compares, so equal instances give equal hashes and can
            // be used as dictionary keys; unchecked makes the multiply-and-add wrap instead of
            // throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Each field does hash = hash * 59 + fieldHash starting from 41; for example a
                // first field hashing to 7 gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // A null string is skipped, so both sides of an Equals match on two nulls leave
                // the hash in the same state.
                if (this.StorageContainerId != null)
                    hashCode = hashCode * 59 + this.StorageContainerId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // A long hashes to the XOR of its low and high 32-bit halves, so a small value
                // such as 5 contributes exactly 5.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                // int.GetHashCode returns the value itself, so a RepeatCount of 3 adds 3 after the
                // final multiply by 59.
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
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // Each failing check yields its own ValidationResult naming one property, and
                // checking continues, so an instance with both LastLogicalProvisioned and
                // LastLogicalUsed negative yields two results; zero passes.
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
                // Results are produced lazily as the caller enumerates, so a validator that stops
                // at the first error never runs the later checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if(this.MaxLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if(this.MaxLogicalProvisioned < (long)0)
            {
                // Max fields get the same non-negative rule as the Last fields, each reported
                // under its own name.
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

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount of -1 fails here; the two strings and the float savings are not
                // checked at all, so a null id or negative savings still validates.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Reaching the end with nothing yielded, as for an instance whose counts are all zero
            // or more, means the object is valid.
            yield break;
        }
    }
}
