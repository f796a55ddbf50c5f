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
    /// Generic metrics for over SMBv2 node entity.  Counters have suffix &#39;_ops&#39; or &#39;_cps&#39;.  Size metrics are in bytes.  For more information on available metrics, run **GET /metrics/describe?resource&#x3D;performance_metrics_by_smb2_node**.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbV2Node : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV2Node>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2Node" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV2Node() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2Node" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where performance metrics collection is performed..</param>
        /// <param name="timestamp">Time in ISO 8601 format that this sample ended..</param>
        /// <param name="repeatCount">Number of samples normalized in this row..</param>
        /// <param name="readIops">Number of read operations recorded..</param>
        /// <param name="writeIops">Number of write operations recorded..</param>
        /// <param name="totalIops">Number of read and write operations recorded..</param>
        /// <param name="totalCalls">Number of control operations recorded..</param>
        /// <param name="avgReadLatency">Average latency in microseconds of read operations recorded..</param>
        /// <param name="avgWriteLatency">Average latency in microseconds of write operations recorded..</param>
        /// <param name="avgLatency">Average latency in microseconds of read and write operations recorded..</param>
        /// <param name="avgReadSize">Average size of read operations recorded..</param>
        /// <param name="avgWriteSize">Average size of write operations recorded..</param>
        /// <param name="avgIoSize">Average size of read and write operations recorded..</param>
        /// <param name="entity">Metrics entity type - node, appliance, cluster, etc..</param>
        /// <param name="entityL10n">Localized entity type..</param>
        public PerformanceMetricsBySmbV2Node(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Values are stored exactly as given; a negative repeatCount is reported only by
            // Validate. TotalIops is kept as sent and is not derived from ReadIops and WriteIops.
            // For example, 120 reads plus 80 writes with a TotalIops of 150 stays 150.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.TotalCalls = totalCalls;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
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
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Number of write operations recorded.
        /// </summary>
        /// <value>Number of write operations recorded.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Number of read and write operations recorded.
        /// </summary>
        /// <value>Number of read and write operations recorded.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Number of control operations recorded.
        /// </summary>
        /// <value>Number of control operations recorded.</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV2Node {\n");
            // Each newline in the base text becomes a newline plus two spaces, so the base block
            // nests under the class header.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null NodeId or Timestamp appends nothing, which leaves an empty value after the
            // label.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats use the current culture, so 2.5 may print as "2,5". This output is not meant
            // to be parsed.
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  TotalCalls: ").Append(TotalCalls).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Under EmitDefaultValue=false, a zero RepeatCount, zero metrics and null strings are
            // omitted from the JSON. Deserializing restores them as 0 or null, but the JSON cannot
            // show a recorded zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of unrelated types become null through as and compare unequal.
            return this.Equals(input as PerformanceMetricsBySmbV2Node);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV2Node instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV2Node to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV2Node input)
        {
            // Guards the field reads below, so an instance never equals null.
            if (input == null)
                return false;

            // The base comparison and all fields must match. Strings are compared ordinally, with
            // null equal only to null. The float.Equals fallback makes NaN equal NaN, which ==
            // alone would reject.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    (this.TotalCalls.Equals(input.TotalCalls))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplies by 59 and adds each field in Equals order, and int overflow wraps in the
            // default unchecked context. With base hash 2, both strings null and RepeatCount 1,
            // the first step gives 2 * 59 + 1 = 119.
            int hashCode = base.GetHashCode();
                // Null strings are skipped, consistent with Equals treating null as equal only to
                // null.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // These properties are mutable, so changing one after the instance is stored in a
                // hash-based collection makes it unreachable there.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalCalls.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Validates the properties of this instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation results</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Base results are yielded first. Because this is an iterator, the checks run only as
            // the caller enumerates.
            foreach (var result in BaseValidate(validationContext))
                yield return result;

            // Zero is valid and only a negative count is reported. Negative or NaN metrics, and a
            // TotalIops that differs from ReadIops plus WriteIops, are not checked.
            if (this.RepeatCount < 0)
            {
                // The member name lets a caller tie the message to RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }
}
