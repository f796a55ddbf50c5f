using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using JsonSubTypes;
using Torritix.PowerStore.Client.Client;


namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// SpaceMetricsByStorageContainer
    /// </summary>
    [DataContract]
        public class SpaceMetricsByStorageContainer : MetricsGenerateResponse, IEquatable<SpaceMetricsByStorageContainer>, IValidatableObject
    {
                /// <summary>
                /// Initializes a new instance of the <see cref="SpaceMetricsByStorageContainer" /> class.
                /// </summary>
                [JsonConstructorAttribute]
                protected SpaceMetricsByStorageContainer() { }
                /// <summary>
                /// Initializes a new instance of the <see cref="SpaceMetricsByStorageContainer" /> class.
                /// </summary>
                /// <param name="storageContainerId">The Storage Container that the entry belongs to.</param>
                /// <param name="timestamp">Timestamp (in UNIX format) when the metric was captured.</param>
                /// <param name="logicalProvisioned">Sum of volume size.</param>
                /// <param name="logicalUsed">The effective amount of written data across all volumes.</param>
                /// <param name="snapshotSavings">The amount of expected snapshot savings in percentage across all volumes and volume
                /// groups.</param>
                /// <param name="repeatCount">A positive integer that represents the number occurrences for the data point.</param>
                /// <param name="entity">Entity type.</param>
                /// <param name="entityL10n">Localized description of the type of entity..</param>
        public SpaceMetricsByStorageContainer(string storageContainerId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), float snapshotSavings = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Omitted arguments leave null or 0. Setters do not check ranges, so those rules apply
            // only in Validate.
            this.StorageContainerId = storageContainerId;
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.SnapshotSavings = snapshotSavings;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// The Storage Container that the entry belongs to
        /// </summary>
        /// <value>The Storage Container that the entry belongs to</value>
        [DataMember(Name="storage_container_id", EmitDefaultValue=false)]
        public string StorageContainerId { get; set; }

        /// <summary>
        /// Timestamp (in UNIX format) when the metric was captured
        /// </summary>
        /// <value>Timestamp (in UNIX format) when the metric was captured</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Sum of volume size
        /// </summary>
        /// <value>Sum of volume size</value>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// The effective amount of written data across all volumes
        /// </summary>
        /// <value>The effective amount of written data across all volumes</value>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// The amount of expected snapshot savings in percentage across all volumes and volume groups
        /// </summary>
        /// <value>The amount of expected snapshot savings in percentage across all volumes and volume groups</value>
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }

        /// <summary>
        /// A positive integer that represents the number occurrences for the data point
        /// </summary>
        /// <value>A positive integer that represents the number occurrences for the data point</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByStorageContainer {\n");
            // Each newline in the base text gains two spaces, so "a\nb" becomes "a\n  b" inside
            // this block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  StorageContainerId: ").Append(StorageContainerId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            // The float is formatted with the current culture, so it may print as 1,5 rather than
            // 1.5.
            sb.Append("  SnapshotSavings: ").Append(SnapshotSavings).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Newtonsoft.Json honours EmitDefaultValue=false, so zero numbers and null strings are
            // left out. Reading the JSON back restores them as the same defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or another type becomes null through the as cast and compares unequal. A
            // derived type passes the cast.
            return this.Equals(input as SpaceMetricsByStorageContainer);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByStorageContainer instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByStorageContainer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByStorageContainer input) {
            if (input == null)
                return false;

            // Equality needs the base part to match and then every field below. Strings compare by
            // ordinal content, and two nulls are equal through ==. For SnapshotSavings, NaN on
            // both sides still matches, because float.Equals treats NaN as equal to NaN when ==
            // does not. The != null tests on the numeric fields are always true, since those
            // fields are value types.
            return base.Equals(input) && 
                (
                    this.StorageContainerId == input.StorageContainerId ||
                    (this.StorageContainerId != null &&
                    this.StorageContainerId.Equals(input.StorageContainerId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    (this.LogicalProvisioned != null &&
                    this.LogicalProvisioned.Equals(input.LogicalProvisioned))
                ) && base.Equals(input) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    (this.LogicalUsed != null &&
                    this.LogicalUsed.Equals(input.LogicalUsed))
                ) && base.Equals(input) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    (this.SnapshotSavings != null &&
                    this.SnapshotSavings.Equals(input.SnapshotSavings))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount != null &&
                    this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash matches Equals requiring base.Equals. Every field
                // mixed in here must also be compared in Equals, or equal objects could hash
                // differently.
                int hashCode = base.GetHashCode();
                // A null StorageContainerId adds nothing. Each field that is present computes
                // running * 59 + its hash, so 7 and 3 give 416.
                if (this.StorageContainerId != null)
                    hashCode = hashCode * 59 + this.StorageContainerId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // LogicalProvisioned is a long, so this test always passes and every numeric field
                // is mixed in, zero included. A long hashes by XOR-ing its two 32-bit halves, so
                // 4294967296 (2^32) contributes 1.
                if (this.LogicalProvisioned != null)
                    hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                if (this.LogicalUsed != null)
                    hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                if (this.SnapshotSavings != null)
                    hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Base results come first. As an iterator, nothing is checked until the results are
            // enumerated. SnapshotSavings has no range rule, so any float value passes.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Negative sizes fail. Zero, the default, passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }

            // LogicalUsed (long) maximum
            if(this.LogicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }

            // LogicalUsed (long) minimum
            if(this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Zero passes, so the default RepeatCount of 0 validates.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
