using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This resource represents NFSv3 performance metrics rollup (5 mins interval) for a PowerStore system.
    /// </summary>
    [DataContract]
        public class PerformanceMetricsByNfsv3Rollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByNfsv3Rollup>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv3Rollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNfsv3Rollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv3Rollup" /> class.
        /// </summary>
        /// <param name="nodeId">Node identifier..</param>
        /// <param name="timestamp">Datetime for the metrics period..</param>
        /// <param name="repeatCount">Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created..</param>
        /// <param name="avgMdOps">The average of metadata operations per second..</param>
        /// <param name="maxFailedMdOps">The maximum number of failed metadata operations per second..</param>
        /// <param name="avgFailedMdOps">The average of number of failed metadata operations per second..</param>
        /// <param name="avgMdLatency">The average of time, in microseconds, that represents how long it takes to respond to a metadata operations from the client, from the time last bit of the request is received until the first bit of the response is transmitted..</param>
        /// <param name="maxAvgMdLatency">The maximum of average metadata latency..</param>
        /// <param name="maxReadIops">The maximum of read operations per second..</param>
        /// <param name="avgReadIops">The average of read operations per second..</param>
        /// <param name="maxWriteIops">The maximum of write operations per second..</param>
        /// <param name="avgWriteIops">The average of write operations per second..</param>
        /// <param name="maxTotalIops">The maximum of the sum of the read and write operations per second..</param>
        /// <param name="avgTotalIops">The average of the sum of the read and write operations per second..</param>
        /// <param name="entity">Entities supported by metrics.</param>
        /// <param name="entityL10n">Localized Entities supported by metrics.</param>
        public PerformanceMetricsByNfsv3Rollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgMdOps = default(float), float maxFailedMdOps = default(float), float avgFailedMdOps = default(float), float avgMdLatency = default(float), float maxAvgMdLatency = default(float), float maxReadIops = default(float), float avgReadIops = default(float), float maxWriteIops = default(float), float avgWriteIops = default(float), float maxTotalIops = default(float), float avgTotalIops = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every argument is optional, so an omitted metric stays 0 and an omitted string stays
            // null. Newtonsoft deserialization does not call this constructor; it uses the
            // protected parameterless one marked JsonConstructor and fills the same properties
            // through their setters.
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
        /// Node identifier.
        /// </summary>
        /// <value>Node identifier.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }
        /// <summary>
        /// Datetime for the metrics period.
        /// </summary>
        /// <value>Datetime for the metrics period.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created.
        /// </summary>
        /// <value>Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// The average of metadata operations per second.
        /// </summary>
        /// <value>The average of metadata operations per second.</value>
        [DataMember(Name="avg_md_ops", EmitDefaultValue=false)]
        public float AvgMdOps { get; set; }
        /// <summary>
        /// The maximum number of failed metadata operations per second.
        /// </summary>
        /// <value>The maximum number of failed metadata operations per second.</value>
        [DataMember(Name="max_failed_md_ops", EmitDefaultValue=false)]
        public float MaxFailedMdOps { get; set; }
        /// <summary>
        /// The average of number of failed metadata operations per second.
        /// </summary>
        /// <value>The average of number of failed metadata operations per second.</value>
        [DataMember(Name="avg_failed_md_ops", EmitDefaultValue=false)]
        public float AvgFailedMdOps { get; set; }
        /// <summary>
        /// The average of time, in microseconds, that represents how long it takes to respond to a metadata operations from the client, from the time last bit of the request is received until the first bit of the response is transmitted.
        /// </summary>
        /// <value>The average of time, in microseconds, that represents how long it takes to respond to a metadata operations from the client, from the time last bit of the request is received until the first bit of the response is transmitted.</value>
        [DataMember(Name="avg_md_latency", EmitDefaultValue=false)]
        public float AvgMdLatency { get; set; }
        /// <summary>
        /// The maximum of average metadata latency.
        /// </summary>
        /// <value>The maximum of average metadata latency.</value>
        [DataMember(Name="max_avg_md_latency", EmitDefaultValue=false)]
        public float MaxAvgMdLatency { get; set; }
        /// <summary>
        /// The maximum of read operations per second.
        /// </summary>
        /// <value>The maximum of read operations per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }
        /// <summary>
        /// The average of read operations per second.
        /// </summary>
        /// <value>The average of read operations per second.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }
        /// <summary>
        /// The maximum of write operations per second.
        /// </summary>
        /// <value>The maximum of write operations per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }
        /// <summary>
        /// The average of write operations per second.
        /// </summary>
        /// <value>The average of write operations per second.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }
        /// <summary>
        /// The maximum of the sum of the read and write operations per second.
        /// </summary>
        /// <value>The maximum of the sum of the read and write operations per second.</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public float MaxTotalIops { get; set; }
        /// <summary>
        /// The average of the sum of the read and write operations per second.
        /// </summary>
        /// <value>The average of the sum of the read and write operations per second.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This builds a multi-line dump for logs and debugging, not a stable format.
            // StringBuilder.Append writes nothing for a null NodeId or Timestamp, so a missing
            // value shows as an empty field after the colon. Floats are formatted with the current
            // culture, so 1.5 may print as 1,5.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByNfsv3Rollup {\n");
            // Each line break in the base text gains two spaces, so the base fields appear as an
            // indented block inside this one.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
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
        public override string ToJson()
        {
            // Every member is marked EmitDefaultValue=false, so null strings and any metric that
            // is exactly 0 are left out of the JSON. A RepeatCount of 0 disappears the same way. A
            // reader has to treat a missing key as zero, not as unknown.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through 'as', and the
            // typed overload turns that into false. A PerformanceMetricsByNfsv4Rollup with
            // identical values is still never equal to this type.
            return this.Equals(input as PerformanceMetricsByNfsv3Rollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNfsv3Rollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNfsv3Rollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNfsv3Rollup input)
        {
            // Equality with null is always false, even when every field of this object holds its
            // default.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the chain stops at the first mismatch.
            // Strings compare by ordinal value, so two timestamps naming the same instant in
            // different text forms are unequal. For floats, == alone is false when both sides are
            // NaN. The float.Equals fallback makes two NaN values equal, which keeps Equals
            // reflexive.
            return base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && base.Equals(input) && 
                (
                    this.AvgMdOps == input.AvgMdOps ||
                    (this.AvgMdOps.Equals(input.AvgMdOps))
                ) && base.Equals(input) && 
                (
                    this.MaxFailedMdOps == input.MaxFailedMdOps ||
                    (this.MaxFailedMdOps.Equals(input.MaxFailedMdOps))
                ) && base.Equals(input) && 
                (
                    this.AvgFailedMdOps == input.AvgFailedMdOps ||
                    (this.AvgFailedMdOps.Equals(input.AvgFailedMdOps))
                ) && base.Equals(input) && 
                (
                    this.AvgMdLatency == input.AvgMdLatency ||
                    (this.AvgMdLatency.Equals(input.AvgMdLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgMdLatency == input.MaxAvgMdLatency ||
                    (this.MaxAvgMdLatency.Equals(input.MaxAvgMdLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && base.Equals(input) && 
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops.Equals(input.MaxTotalIops))
                ) && base.Equals(input) && 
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
            // Unchecked makes the repeated multiplication wrap around instead of throwing
            // OverflowException when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash because Equals also requires base.Equals to
                // hold.
                int hashCode = base.GetHashCode();
                // Each step multiplies the running value by 59 and adds the next field, so
                // reordering these lines changes every hash. For example, a base hash of 1 and a
                // NodeId hash of 2 give 1 * 59 + 2 = 61. A null string is skipped rather than
                // hashed.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Only the single line after each null check is conditional. This line and
                    // every one below run unconditionally despite the indentation.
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
                // Objects that are equal under Equals produce the same value here because the same
                // fields feed both. A field added to one method must be added to the other.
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
            // This is an iterator, so nothing runs until the caller enumerates it. Results from
            // the base class come before the checks on this class.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount yields one result tagged with the member name
                // RepeatCount. Validation reports the problem rather than throwing, and the value
                // stays set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
            yield break;
        }
    }

}
