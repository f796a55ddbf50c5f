/*
 * Holds one summarised set of per-node metrics as a data-contract model: two strings, an integer
 * repeat count and eleven float averages and maxima. The constructor stores each optional argument
 * unchanged. ToString and ToJson render the values. Equals and GetHashCode visit all fourteen
 * properties in the same order, so the two stay in step. The IValidatableObject hook checks
 * RepeatCount only when a caller enumerates it.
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
    /// BasePerformanceMetricsByNfsv3Rollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNfsv3Rollup : IEquatable<BasePerformanceMetricsByNfsv3Rollup>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNfsv3Rollup" /> class.
        /// </summary>
        public BasePerformanceMetricsByNfsv3Rollup (string nodeId = null, string timestamp = null, int repeatCount = default(int), float avgMdOps = default(float), float maxFailedMdOps = default(float), float avgFailedMdOps = default(float), float avgMdLatency = default(float), float maxAvgMdLatency = default(float), float maxReadIops = default(float), float avgReadIops = default(float), float maxWriteIops = default(float), float avgWriteIops = default(float), float maxTotalIops = default(float), float avgTotalIops = default(float))
        {
            // Every parameter has a default, so calling the constructor with no arguments leaves
            // NodeId and Timestamp null and every number at 0. Nothing is range-checked here, so a
            // RepeatCount of -5 is stored as given and reported only when Validate is enumerated.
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
            // Writes one labelled line per property in declaration order. A null NodeId or
            // Timestamp leaves nothing after its label. Floats are formatted with the current
            // culture, so 1.5 may appear as 1,5.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNfsv3Rollup {\n");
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
            // Newtonsoft.Json honours the DataContract attributes, so it writes only DataMember
            // properties, under the names given there. EmitDefaultValue=false makes it skip
            // defaults, so a RepeatCount of 0, a float of 0 or a null Timestamp is left out of the
            // indented output rather than written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, which the typed
            // overload answers with false.
            return this.Equals(input as BasePerformanceMetricsByNfsv3Rollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNfsv3Rollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNfsv3Rollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNfsv3Rollup input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Each term pairs == with Equals. For strings, == already compares text, and the null
            // check avoids calling Equals on null, so two null NodeIds match but null against "a"
            // does not. For floats the Equals branch matters: NaN == NaN is false but
            // NaN.Equals(NaN) is true, so two objects whose AvgMdOps are both NaN still compare
            // equal. All fourteen terms must hold, and evaluation stops at the first mismatch.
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
            // unchecked lets the repeated multiply-and-add wrap around the int range instead of
            // throwing, even when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each property, in the same order Equals uses, multiplies
                // by 59 and adds that property's hash. Example with both strings null and the
                // numbers 0: the string steps are skipped, RepeatCount gives 41 * 59 + 0 = 2419,
                // and AvgMdOps gives 2419 * 59 + 0 = 142721.
                int hashCode = 41;
                // A null string adds nothing to the hash. This keeps the hash in line with Equals,
                // where two nulls count as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each if guards only the one line under it. From here down, every numeric
                    // line runs unconditionally whatever the indentation suggests, so all twelve
                    // numeric properties always feed the hash.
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
                // Validate is an iterator, so none of these checks run until the caller enumerates
                // the result. A RepeatCount of -1 yields this single result tied to the
                // RepeatCount member, while 0 and any positive value yield nothing here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. A caller with a non-negative RepeatCount gets an empty result,
            // and no float metric is checked.
            yield break;
        }
    }

}
