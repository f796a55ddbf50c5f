/*
 * Represents a per-node record of summarised metrics as a serialisable model: a node id, a
 * timestamp string, a non-negative repeat count and eleven float averages and maxima. The
 * optional-argument constructor copies every value in. ToString gives a readable dump, and ToJson
 * gives indented JSON shaped by the DataMember names. Equals and GetHashCode cover the same
 * fourteen properties in the same order. Validation runs only when a caller enumerates the
 * IValidatableObject result.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByNfsv4Rollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNfsv4Rollup : IEquatable<BasePerformanceMetricsByNfsv4Rollup>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNfsv4Rollup" /> class.
        /// </summary>
        public BasePerformanceMetricsByNfsv4Rollup (string nodeId = null, string timestamp = null, int repeatCount = default(int), float avgMdOps = default(float), float maxFailedMdOps = default(float), float avgFailedMdOps = default(float), float avgMdLatency = default(float), float maxAvgMdLatency = default(float), float maxReadIops = default(float), float avgReadIops = default(float), float maxWriteIops = default(float), float avgWriteIops = default(float), float maxTotalIops = default(float), float avgTotalIops = default(float))
        {
            // All arguments are optional, so an object built with none has null strings and zero
            // numbers. Values are assigned without checks, so an out-of-range RepeatCount is kept
            // until Validate reports it.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.AvgMdOps = avgMdOps;
            this.MaxFailedMdOps = maxFailedMdOps;
            this.AvgFailedMdOps = avgFailedMdOps;
            this.AvgMdLatency = avgMdLatency;
            this.MaxAvgMdLatency = maxAvgMdLatency;
            this.MaxReadIops = maxReadIops;
            this.AvgReadIops = avgReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.AvgWriteIops = avgWriteIops;
            this.MaxTotalIops = maxTotalIops;
            this.AvgTotalIops = avgTotalIops;
        }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Gets or Sets AvgMdOps
        /// </summary>
        [DataMember(Name="avg_md_ops", EmitDefaultValue=false)]
        public float AvgMdOps { get; set; }
        /// <summary>
        /// Gets or Sets MaxFailedMdOps
        /// </summary>
        [DataMember(Name="max_failed_md_ops", EmitDefaultValue=false)]
        public float MaxFailedMdOps { get; set; }
        /// <summary>
        /// Gets or Sets AvgFailedMdOps
        /// </summary>
        [DataMember(Name="avg_failed_md_ops", EmitDefaultValue=false)]
        public float AvgFailedMdOps { get; set; }
        /// <summary>
        /// Gets or Sets AvgMdLatency
        /// </summary>
        [DataMember(Name="avg_md_latency", EmitDefaultValue=false)]
        public float AvgMdLatency { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgMdLatency
        /// </summary>
        [DataMember(Name="max_avg_md_latency", EmitDefaultValue=false)]
        public float MaxAvgMdLatency { get; set; }
        /// <summary>
        /// Gets or Sets MaxReadIops
        /// </summary>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgReadIops
        /// </summary>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxWriteIops
        /// </summary>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgWriteIops
        /// </summary>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxTotalIops
        /// </summary>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public float MaxTotalIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgTotalIops
        /// </summary>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a multi-line block with one "Name: value" line per property and a closing
            // brace line. Null strings print as an empty value. Floats use the current culture's
            // format, so 2.25 can print as 2,25.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNfsv4Rollup {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  AvgMdOps: ").Append(AvgMdOps).Append("\n");
            sb.Append("  MaxFailedMdOps: ").Append(MaxFailedMdOps).Append("\n");
            sb.Append("  AvgFailedMdOps: ").Append(AvgFailedMdOps).Append("\n");
            sb.Append("  AvgMdLatency: ").Append(AvgMdLatency).Append("\n");
            sb.Append("  MaxAvgMdLatency: ").Append(MaxAvgMdLatency).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  MaxTotalIops: ").Append(MaxTotalIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With the DataContract attribute, Newtonsoft.Json serialises only the DataMember
            // properties, using their attribute names. EmitDefaultValue=false omits null strings
            // and zero numbers, so an object with RepeatCount 0 has no repeat count key at all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // Equals then returns false.
            return this.Equals(input as BasePerformanceMetricsByNfsv4Rollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNfsv4Rollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNfsv4Rollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNfsv4Rollup input)
        {
            // Comparing with null is always false.
            if (input == null)
                return false;

            // For the two strings, == compares content, and the null guard keeps Equals from being
            // called on null: null matches null, but null never matches a string. For the floats,
            // the Equals fallback makes two NaN values match even though NaN == NaN is false. The
            // whole chain is an AND over fourteen terms, so the first differing property decides
            // false.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                (
                    this.AvgMdOps == input.AvgMdOps ||
                    (this.AvgMdOps.Equals(input.AvgMdOps))
                ) && 
                (
                    this.MaxFailedMdOps == input.MaxFailedMdOps ||
                    (this.MaxFailedMdOps.Equals(input.MaxFailedMdOps))
                ) && 
                (
                    this.AvgFailedMdOps == input.AvgFailedMdOps ||
                    (this.AvgFailedMdOps.Equals(input.AvgFailedMdOps))
                ) && 
                (
                    this.AvgMdLatency == input.AvgMdLatency ||
                    (this.AvgMdLatency.Equals(input.AvgMdLatency))
                ) && 
                (
                    this.MaxAvgMdLatency == input.MaxAvgMdLatency ||
                    (this.MaxAvgMdLatency.Equals(input.MaxAvgMdLatency))
                ) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops.Equals(input.MaxTotalIops))
                ) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops.Equals(input.AvgTotalIops))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block makes overflow from the repeated multiplications wrap instead of
            // raising an exception, whatever the project's checked setting.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash with 41, then folds in each property by multiplying by 59 and
                // adding its hash. Example: with null strings and RepeatCount 3, the first two
                // steps are skipped and RepeatCount gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // A null string is skipped rather than hashed, matching Equals, which treats two
                // nulls as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each if governs only the single line after it, so this line and all later
                    // numeric lines always run, and all twelve numeric properties always affect
                    // the hash.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxFailedMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgFailedMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgMdLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgMdLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <return>Validation Result</return>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // The checks run lazily, on first enumeration. A negative RepeatCount such as -2
                // yields this one result naming the RepeatCount member, while values of 0 and
                // above add nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Finishes the sequence. For a non-negative RepeatCount the caller sees no results,
            // since no float property is validated.
            yield break;
        }
    }

}
