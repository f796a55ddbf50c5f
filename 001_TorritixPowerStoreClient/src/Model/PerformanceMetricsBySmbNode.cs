using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// torritix_emc_metrics_sdk_struct_performance_metrics_by_smb_node represents SMB node rolled up metrics.
        /// </summary>
    [DataContract]
        public class PerformanceMetricsBySmbNode :  MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbNode() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbNode" /> class.
        /// </summary>
        /// <param name="nodeId">Id of a node (e.g. N1)..</param>
        /// <param name="timestamp">Sample timestamp (UTC, ISO-8601 format).</param>
        /// <param name="repeatCount">Number of collection intervals aggregated during rollup.</param>
        /// <param name="readIops">Number of Read operations per second (average value).</param>
        /// <param name="writeIops">Number of Write operations per second (average value).</param>
        /// <param name="totalIops">Number of I/O operations per second (average value).</param>
        /// <param name="totalCalls">Number of I/O calls to SMB resource per second (average value).</param>
        /// <param name="avgReadLatency">Average Read latency (average sum of 5 mins, in microseconds).</param>
        /// <param name="avgWriteLatency">Average Write latency (average sum of 5 mins, in microseconds).</param>
        /// <param name="avgLatency">Average latency (average sum of 5 mins, in microseconds).</param>
        /// <param name="avgReadSize">Average Read IO size (average value, in bytes).</param>
        /// <param name="avgWriteSize">Average Write IO size (average value, in bytes).</param>
        /// <param name="avgIoSize">Average IO size (average value, in bytes).</param>
        /// <param name="entity">entity (default to MetricsEntityEnum.Volume).</param>
        /// <param name="entityL10n">Localized description of entity. Applicable only for responses..</param>
        public PerformanceMetricsBySmbNode(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), MetricsEntityEnum entity = MetricsEntityEnum.Volume, string entityL10n = default(string)) : base(entity: entity, entityL10n: entityL10n)
        {
            // Arguments are stored unchanged, with no range check. Omitted numbers stay 0, and
            // because every member has EmitDefaultValue=false they are dropped from JSON output
            // instead of being written as 0.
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
        /// Id of a node (e.g. N1)
        /// </summary>
        /// <value>Id of a node (e.g. N1)</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }
        /// <summary>
        /// Sample timestamp (UTC, ISO-8601 format)
        /// </summary>
        /// <value>Sample timestamp (UTC, ISO-8601 format)</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Number of collection intervals aggregated during rollup
        /// </summary>
        /// <value>Number of collection intervals aggregated during rollup</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Number of Read operations per second (average value)
        /// </summary>
        /// <value>Number of Read operations per second (average value)</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }
        /// <summary>
        /// Number of Write operations per second (average value)
        /// </summary>
        /// <value>Number of Write operations per second (average value)</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }
        /// <summary>
        /// Number of I/O operations per second (average value)
        /// </summary>
        /// <value>Number of I/O operations per second (average value)</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }
        /// <summary>
        /// Number of I/O calls to SMB resource per second (average value)
        /// </summary>
        /// <value>Number of I/O calls to SMB resource per second (average value)</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }
        /// <summary>
        /// Average Read latency (average sum of 5 mins, in microseconds)
        /// </summary>
        /// <value>Average Read latency (average sum of 5 mins, in microseconds)</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }
        /// <summary>
        /// Average Write latency (average sum of 5 mins, in microseconds)
        /// </summary>
        /// <value>Average Write latency (average sum of 5 mins, in microseconds)</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }
        /// <summary>
        /// Average latency (average sum of 5 mins, in microseconds)
        /// </summary>
        /// <value>Average latency (average sum of 5 mins, in microseconds)</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }
        /// <summary>
        /// Average Read IO size (average value, in bytes)
        /// </summary>
        /// <value>Average Read IO size (average value, in bytes)</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }
        /// <summary>
        /// Average Write IO size (average value, in bytes)
        /// </summary>
        /// <value>Average Write IO size (average value, in bytes)</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }
        /// <summary>
        /// Average IO size (average value, in bytes)
        /// </summary>
        /// <value>Average IO size (average value, in bytes)</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is debug text only. Floats are formatted with the current culture, so decimal
            // separators vary by machine; ToJson gives a stable form.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbNode {\n");
            // Each continued line of the base class dump gets two extra spaces, so it reads as
            // nested inside this block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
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
            // DataMember names give snake_case keys such as "total_iops", and members that are
            // zero or null are left out. Numbers are written with invariant formatting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is null or not of this type becomes null here and compares unequal
            // rather than throwing.
            return this.Equals(input as PerformanceMetricsBySmbNode);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbNode input)
        {
            if (input == null)
                return false;

            // The base members and every field here must all match. Strings compare
            // case-sensitively as text, so the same node or instant written differently is
            // unequal. Floats fall back to Equals, so NaN fields still equal themselves.
            return base.Equals(input) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null && this.NodeId.Equals(input.NodeId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null && this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && base.Equals(input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && base.Equals(input) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    (this.TotalCalls.Equals(input.TotalCalls))
                ) && base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && base.Equals(input) && 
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
            // This lets the running hash wrap on overflow even in builds that check arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash and covers the same fields as Equals. Keep
                // the two lists in step when adding a field.
                int hashCode = base.GetHashCode();
                // A null string contributes nothing, so two null NodeIds hash the same, matching
                // Equals.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each field is folded in as hash * 59 + fieldHash, for example 4 * 59 + 7 = 243.
                // Reordering these lines changes the results.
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
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
             // Base results come first. The iterator is lazy, so the checks run only as the caller
             // enumerates them.
             foreach( var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative count is reported against "RepeatCount"; zero passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // The instance is valid when the whole sequence, including the base results, is empty.
            yield break;
        }
    }

}
