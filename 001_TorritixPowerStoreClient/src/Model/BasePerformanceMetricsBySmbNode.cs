using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The SMB performance metrics by node response
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbNode : IEquatable<BasePerformanceMetricsBySmbNode>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbNode" /> class.
        /// </summary>
        /// <param name="nodeId">ID of the node..</param>
        /// <param name="timestamp">The hardware appliance&#x27;s local date and time when the metrics were generated. Metrics sample collected every 20 seconds. Applicable values [DateTime.MinValue - DateTime.MaxValue].</param>
        /// <param name="repeatCount">Indicates the number of sample performance metrics that were used to generate the guaranteed minimum and maximum collection value of that guaranteed value has been replicated. Every 20 seconds a sample is taken, two minute metrics values are collecteds and stored in the Performance database. A rollup size (up to a maximum of 15 values) is applied to each collected metric value to generate the guaranteed metric value. A rollup sample is a composite of up to 15-minute data points. This is the number of these average sample data points that were available to use in generating the minimum and maximum value(s). A value of 0 indicates that no data points were available for generating the metrics..</param>
        /// <param name="readIops">Average SMB reads per second..</param>
        /// <param name="writeIops">Average SMB writes per second..</param>
        /// <param name="totalIops">Average number of SMB operations (read and write) per second..</param>
        /// <param name="totalCalls">Average number of total SMB operations per second.Applicable values [-inf - inf].</param>
        /// <param name="avgReadLatency">Average duration in microseconds (μs) of all SMB read operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).</param>
        /// <param name="avgWriteLatency">Average duration in microseconds (μs) of all SMB write operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).</param>
        /// <param name="avgLatency">Average duration in microseconds (μs) of all SMB operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).</param>
        /// <param name="avgReadSize">Average I/O size in bytes of all SMB read operations. Applicable values [-inf - inf]..</param>
        /// <param name="avgWriteSize">Average I/O size in bytes of all SMB write operations. Applicable values [-inf - inf]..</param>
        /// <param name="avgIoSize">Average I/O size in bytes of all SMB operations. Applicable values [-inf - inf].</param>
        public BasePerformanceMetricsBySmbNode(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float))
        {
            // All arguments are optional, so omitted ones leave null strings and zero metrics.
            // Every member has EmitDefaultValue=false, so those fields are dropped from ToJson
            // output rather than written as null or 0.
            this.NodeId = nodeId;
            // Stored as raw text with no parsing or range check. Equals and GetHashCode compare it
            // character for character, so one moment written in two formats gives unequal
            // instances.
            this.Timestamp = timestamp;
            // A negative count is accepted here and surfaces only when Validate is enumerated. A
            // count of 0, meaning no data points, is likewise omitted from JSON.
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
        /// ID of the node.
        /// </summary>
        /// <value>ID of the node.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The hardware appliance&#x27;s local date and time when the metrics were generated. Metrics sample collected every 20 seconds. Applicable values [DateTime.MinValue - DateTime.MaxValue]
        /// </summary>
        /// <value>The hardware appliance&#x27;s local date and time when the metrics were generated. Metrics sample collected every 20 seconds. Applicable values [DateTime.MinValue - DateTime.MaxValue]</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Indicates the number of sample performance metrics that were used to generate the guaranteed minimum and maximum collection value of that guaranteed value has been replicated. Every 20 seconds a sample is taken, two minute metrics values are collecteds and stored in the Performance database. A rollup size (up to a maximum of 15 values) is applied to each collected metric value to generate the guaranteed metric value. A rollup sample is a composite of up to 15-minute data points. This is the number of these average sample data points that were available to use in generating the minimum and maximum value(s). A value of 0 indicates that no data points were available for generating the metrics.
        /// </summary>
        /// <value>Indicates the number of sample performance metrics that were used to generate the guaranteed minimum and maximum collection value of that guaranteed value has been replicated. Every 20 seconds a sample is taken, two minute metrics values are collecteds and stored in the Performance database. A rollup size (up to a maximum of 15 values) is applied to each collected metric value to generate the guaranteed metric value. A rollup sample is a composite of up to 15-minute data points. This is the number of these average sample data points that were available to use in generating the minimum and maximum value(s). A value of 0 indicates that no data points were available for generating the metrics.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Average SMB reads per second.
        /// </summary>
        /// <value>Average SMB reads per second.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Average SMB writes per second.
        /// </summary>
        /// <value>Average SMB writes per second.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Average number of SMB operations (read and write) per second.
        /// </summary>
        /// <value>Average number of SMB operations (read and write) per second.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Average number of total SMB operations per second.Applicable values [-inf - inf]
        /// </summary>
        /// <value>Average number of total SMB operations per second.Applicable values [-inf - inf]</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

        /// <summary>
        /// Average duration in microseconds (μs) of all SMB read operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).
        /// </summary>
        /// <value>Average duration in microseconds (μs) of all SMB read operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average duration in microseconds (μs) of all SMB write operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).
        /// </summary>
        /// <value>Average duration in microseconds (μs) of all SMB write operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average duration in microseconds (μs) of all SMB operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).
        /// </summary>
        /// <value>Average duration in microseconds (μs) of all SMB operations. Sub 1 millisecond response shown in microseconds (0.XXX ms).</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average I/O size in bytes of all SMB read operations. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Average I/O size in bytes of all SMB read operations. Applicable values [-inf - inf].</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average I/O size in bytes of all SMB write operations. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Average I/O size in bytes of all SMB write operations. Applicable values [-inf - inf].</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size in bytes of all SMB operations. Applicable values [-inf - inf]
        /// </summary>
        /// <value>Average I/O size in bytes of all SMB operations. Applicable values [-inf - inf]</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // For logs and debugging only. Float values are appended in the current culture's
            // number format, so decimal separators differ between machines. Null strings print as
            // an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbNode {\n");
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
            // Only DataMember properties are written, under names such as read_iops and
            // total_calls. Null and zero values are skipped because of EmitDefaultValue=false, and
            // the method is virtual so a derived model can shape its own output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of unrelated types become null through as, so they compare false
            // instead of throwing.
            return this.Equals(input as BasePerformanceMetricsBySmbNode);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbNode instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbNode input)
        {
            if (input == null)
                return false;

            // Compares field by field in declaration order and stops at the first mismatch. Two
            // null strings match via ==, while null against a value fails. For floats, the Equals
            // branch makes NaN equal to NaN, which == alone would not, and that keeps equality
            // consistent with the hash.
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
            // With a multiplier of 59 the running value leaves the int range after about five
            // fields; 41 × 59^5 is roughly 2.9 × 10^10. unchecked lets it wrap instead of throwing
            // under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // With both strings null, the first step is 41 × 59 + RepeatCount, so a count of 3
                // gives 2422. Null strings are skipped, which matches Equals treating two nulls as
                // equal.
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Every input to the hash is mutable. Changing an instance after storing it in a
                // hashed collection makes it unreachable there.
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
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Only RepeatCount is checked, and 0 is allowed; the float metrics accept any
                // value, NaN and infinity included. The member name is attached so the failure
                // maps to that field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Runs lazily, only when the caller enumerates the results, and an empty sequence
            // means the instance passed. Nothing in the constructor or setters invokes it.
            yield break;
        }
    }

}
