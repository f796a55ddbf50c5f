using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Torritix.PowerStore.Client.Client;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Metrics for 'builtin' client protocol, client rollup entity.  Counters have suffix '_ops' or '_cps'.  Size metrics are in bytes.  For more information on available metrics, run **GET /metrics/describe?resource&#x3D;performance_metrics_by_smb2_builtin_client_rollup**.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbV2BuiltinClientRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV2BuiltinClientRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2BuiltinClientRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV2BuiltinClientRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2BuiltinClientRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where performance metrics collection is performed..</param>
        /// <param name="timestamp">Time in ISO 8601 format that this sample ended..</param>
        /// <param name="repeatCount">Number of samples normalized in this row..</param>
        /// <param name="avgReadIops">Number of read operations recorded..</param>
        /// <param name="avgWriteIops">Number of write operations recorded..</param>
        /// <param name="avgIops">Number of read and write operations recorded..</param>
        /// <param name="avgCalls">Number of control operations recorded..</param>
        /// <param name="maxReadIops">Maximum Number of read operations recorded..</param>
        /// <param name="maxWriteIops">Maximum Number of write operations recorded..</param>
        /// <param name="maxIops">Maximum Number of read and write operations recorded..</param>
        /// <param name="maxCalls">Maximum Number of control operations recorded..</param>
        /// <param name="avgReadLatency">Average latency in microseconds of read operations recorded..</param>
        /// <param name="avgWriteLatency">Average latency in microseconds of write operations recorded..</param>
        /// <param name="avgLatency">Average latency in microseconds of read and write operations recorded..</param>
        /// <param name="maxAvgReadLatency">Max Average latency in microseconds of read operations recorded..</param>
        /// <param name="maxAvgWriteLatency">Max Average latency in microseconds of write operations recorded..</param>
        /// <param name="maxAvgLatency">Max Average latency in microseconds of read and write operations recorded..</param>
        /// <param name="avgReadSize">Average size of read operations recorded..</param>
        /// <param name="avgWriteSize">Average size of write operations recorded..</param>
        /// <param name="avgIoSize">Average size of read and write operations recorded..</param>
        /// <param name="maxAvgReadSize">Max Average size of read operations recorded..</param>
        /// <param name="maxAvgWriteSize">Max Average size of write operations recorded..</param>
        /// <param name="maxAvgSize">Max Average size of read and write operations recorded..</param>
        /// <param name="entity">Metrics entity type - node, appliance, cluster, etc..</param>
        /// <param name="entityL10n">Localized entity type..</param>
        public PerformanceMetricsBySmbV2BuiltinClientRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Values are stored exactly as given, with no range checks. A negative repeatCount is
            // accepted here and is reported only when IValidatableObject.Validate runs. Every
            // parameter has a default, so an omitted metric stays 0 and an omitted string stays
            // null.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            this.AvgIops = avgIops;
            this.AvgCalls = avgCalls;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxIops = maxIops;
            this.MaxCalls = maxCalls;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgSize = maxAvgSize;
        }
        
        /// <summary>
        /// Unique identifier of the node where performance metrics collection is performed.
        /// </summary>
        /// <value>Unique identifier of the node where performance metrics collection is performed.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Time in ISO 8601 format that this sample ended.
        /// </summary>
        /// <value>Time in ISO 8601 format that this sample ended.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of samples normalized in this row.
        /// </summary>
        /// <value>Number of samples normalized in this row.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Number of read operations recorded.
        /// </summary>
        /// <value>Number of read operations recorded.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Number of write operations recorded.
        /// </summary>
        /// <value>Number of write operations recorded.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Number of read and write operations recorded.
        /// </summary>
        /// <value>Number of read and write operations recorded.</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Number of control operations recorded.
        /// </summary>
        /// <value>Number of control operations recorded.</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Maximum Number of read operations recorded.
        /// </summary>
        /// <value>Maximum Number of read operations recorded.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum Number of write operations recorded.
        /// </summary>
        /// <value>Maximum Number of write operations recorded.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum Number of read and write operations recorded.
        /// </summary>
        /// <value>Maximum Number of read and write operations recorded.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Maximum Number of control operations recorded.
        /// </summary>
        /// <value>Maximum Number of control operations recorded.</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Average latency in microseconds of read operations recorded.
        /// </summary>
        /// <value>Average latency in microseconds of read operations recorded.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average latency in microseconds of write operations recorded.
        /// </summary>
        /// <value>Average latency in microseconds of write operations recorded.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency in microseconds of read and write operations recorded.
        /// </summary>
        /// <value>Average latency in microseconds of read and write operations recorded.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Max Average latency in microseconds of read operations recorded.
        /// </summary>
        /// <value>Max Average latency in microseconds of read operations recorded.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Max Average latency in microseconds of write operations recorded.
        /// </summary>
        /// <value>Max Average latency in microseconds of write operations recorded.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Max Average latency in microseconds of read and write operations recorded.
        /// </summary>
        /// <value>Max Average latency in microseconds of read and write operations recorded.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average size of read operations recorded.
        /// </summary>
        /// <value>Average size of read operations recorded.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average size of write operations recorded.
        /// </summary>
        /// <value>Average size of write operations recorded.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average size of read and write operations recorded.
        /// </summary>
        /// <value>Average size of read and write operations recorded.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Max Average size of read operations recorded.
        /// </summary>
        /// <value>Max Average size of read operations recorded.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Max Average size of write operations recorded.
        /// </summary>
        /// <value>Max Average size of write operations recorded.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Max Average size of read and write operations recorded.
        /// </summary>
        /// <value>Max Average size of read and write operations recorded.</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump. The indented base block comes first, then one "Name:
            // value" line per property in declaration order.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV2BuiltinClientRollup {\n");
            // The base text is indented by turning each newline into a newline plus two spaces, so
            // it nests under the class header. For example, base text "a\nb" becomes "  a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null NodeId or Timestamp appends nothing, so the line reads "NodeId: " with an
            // empty value rather than the word null.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats are formatted with the current culture, so 1.5 prints as "1,5" under a
            // culture that uses a decimal comma. This text is for reading, not for parsing back.
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgIops: ").Append(AvgIops).Append("\n");
            sb.Append("  AvgCalls: ").Append(AvgCalls).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxIops: ").Append(MaxIops).Append("\n");
            sb.Append("  MaxCalls: ").Append(MaxCalls).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgSize: ").Append(MaxAvgSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Members are marked EmitDefaultValue=false, so the JSON leaves out a RepeatCount of
            // 0, any metric that is exactly 0, and any null string. Reading it back restores the
            // same 0 or null, so the round trip holds. A consumer of the JSON cannot tell a
            // recorded zero from an absent field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not this type, or a type derived from it, becomes null through as
            // and compares unequal. Null itself also compares unequal.
            return this.Equals(input as PerformanceMetricsBySmbV2BuiltinClientRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV2BuiltinClientRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV2BuiltinClientRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV2BuiltinClientRollup input)
        {
            // Guards the field reads below, so an instance never equals null.
            if (input == null)
                return false;

            // The base comparison and every field must all match. Strings match when both are null
            // or hold the same characters, compared ordinally. For floats, the == test alone would
            // reject NaN against NaN. The float.Equals fallback accepts that pair, so two rows
            // that both carry NaN still compare equal, which matches their equal hash codes.
            return 
                base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIops == input.AvgIops ||
                    (this.AvgIops.Equals(input.AvgIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    (this.AvgCalls.Equals(input.AvgCalls))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops.Equals(input.MaxIops))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    (this.MaxCalls.Equals(input.MaxCalls))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize.Equals(input.AvgIoSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgSize == input.MaxAvgSize ||
                    (this.MaxAvgSize.Equals(input.MaxAvgSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each field into the base hash by multiplying by 59 and adding, in the same
            // field order Equals uses. Int overflow wraps in the default unchecked context, so
            // large intermediate products are expected. Worked example: with base hash 10 and both
            // strings null, RepeatCount 3 gives 10 * 59 + 3 = 593, because an int hashes to
            // itself.
            int hashCode = base.GetHashCode();
                // A null string is skipped rather than folded in. This fits Equals treating null
                // as equal only to null, so equal instances still produce equal hashes.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The hash reads mutable properties. If any of them changes after the instance is
                // used as a dictionary key or HashSet entry, it stays filed under the old hash and
                // can no longer be found.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgCalls.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxCalls.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgSize.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Validates the properties of this instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation results</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Base results are yielded first. Because the method is an iterator, no check runs
            // until the caller enumerates it. A caller that stops after the first result skips the
            // later checks.
            foreach (var result in BaseValidate(validationContext))
                yield return result;

            // Zero is valid; only a negative count is reported. Nothing else in this class is
            // range-checked. Negative or NaN metrics, and an Avg value above its matching Max,
            // pass as they are.
            if (this.RepeatCount < 0)
            {
                // Naming the member lets a caller attach the message to the RepeatCount property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }

}
