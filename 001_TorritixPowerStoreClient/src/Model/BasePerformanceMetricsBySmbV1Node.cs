using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Performance metrics by SMB Version 1 Node
    /// </summary>
    [DataContract]
        public class BasePerformanceMetricsBySmbV1Node :  IEquatable<BasePerformanceMetricsBySmbV1Node>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV1Node" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the appliance node..</param>
        /// <param name="timestamp">Timestamp of the point-in-time performance metrics collection..</param>
        /// <param name="repeatCount">Indicates how many times this object is repeated..</param>
        /// <param name="readIops">Reads per second during sample period..</param>
        /// <param name="writeIops">Writes per second during sample period..</param>
        /// <param name="totalIops">Total I/Os per second during sample period..</param>
        /// <param name="totalCalls">Total file operations per second during sample period..</param>
        /// <param name="avgReadLatency">Average read transactions latency in microseconds during sample period..</param>
        /// <param name="avgWriteLatency">Average write transactions latency in microseconds during sample period..</param>
        /// <param name="avgLatency">Weighted average of read and write transactions latency in microseconds during sample period..</param>
        /// <param name="avgReadSize">Average read operation size in bytes during sample period..</param>
        /// <param name="avgWriteSize">Average write operation size in bytes during sample period..</param>
        /// <param name="avgIoSize">Average IO size in bytes during sample period..</param>
        public BasePerformanceMetricsBySmbV1Node(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float))
        {
            // Values are stored unchecked, so a negative repeatCount is accepted here and only
            // reported by Validate. Omitted parameters leave 0 or null.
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
        /// Unique identifier of the appliance node.
        /// </summary>
        /// <value>Unique identifier of the appliance node.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Timestamp of the point-in-time performance metrics collection.
        /// </summary>
        /// <value>Timestamp of the point-in-time performance metrics collection.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Indicates how many times this object is repeated.
        /// </summary>
        /// <value>Indicates how many times this object is repeated.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Reads per second during sample period.
        /// </summary>
        /// <value>Reads per second during sample period.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Writes per second during sample period.
        /// </summary>
        /// <value>Writes per second during sample period.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total I/Os per second during sample period.
        /// </summary>
        /// <value>Total I/Os per second during sample period.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Total file operations per second during sample period.
        /// </summary>
        /// <value>Total file operations per second during sample period.</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

        /// <summary>
        /// Average read transactions latency in microseconds during sample period.
        /// </summary>
        /// <value>Average read transactions latency in microseconds during sample period.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write transactions latency in microseconds during sample period.
        /// </summary>
        /// <value>Average write transactions latency in microseconds during sample period.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Weighted average of read and write transactions latency in microseconds during sample period.
        /// </summary>
        /// <value>Weighted average of read and write transactions latency in microseconds during sample period.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read operation size in bytes during sample period.
        /// </summary>
        /// <value>Average read operation size in bytes during sample period.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write operation size in bytes during sample period.
        /// </summary>
        /// <value>Average write operation size in bytes during sample period.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average IO size in bytes during sample period.
        /// </summary>
        /// <value>Average IO size in bytes during sample period.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The floats are formatted with the current culture, so the decimal separator can vary
            // between systems. Null strings print as empty.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV1Node {\n");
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
        public virtual string ToJson()
        {
            // Newtonsoft uses the DataMember names as keys, such as "total_iops". Because
            // EmitDefaultValue=false, null strings, a RepeatCount of 0 and any metric of exactly 0
            // are omitted, so a missing metric means 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type casts to null and compares unequal; a derived instance is
            // compared on these fields only.
            return this.Equals(input as BasePerformanceMetricsBySmbV1Node);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV1Node instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV1Node to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV1Node input)
        {
            if (input == null)
                return false;

            // Each field is tested with == and then with Equals. Strings: two nulls are equal, and
            // null against non-null is not. Floats: the Equals fallback makes NaN match NaN, which
            // == alone would not. Positive and negative zero are equal either way.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    (this.TotalCalls.Equals(input.TotalCalls))
                ) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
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
            // The repeated multiplication by 59 overflows int; unchecked makes it wrap instead of
            // throwing under overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Any field mixed in here must also be compared in Equals, or equal objects could
                // hash differently. Example: with both strings null, the first step gives 41 * 59
                // + RepeatCount, so a count of 2 gives 2421.
                int hashCode = 41;
                // Null strings are skipped, so objects whose strings are both null still hash
                // alike.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // The value-type fields are always folded in this order; reordering changes
                    // the result.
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
            // The checks run lazily when the results are enumerated, each failure yielding its own
            // result.
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // Zero is valid; a negative count yields one result naming RepeatCount.
            if(this.RepeatCount < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }

}
