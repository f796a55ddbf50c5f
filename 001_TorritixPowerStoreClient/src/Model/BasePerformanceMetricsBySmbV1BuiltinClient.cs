using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace Torritix.PowerStore.Client.Model
{

    /// <summary>
    /// Base performance metrics by builtin client for V1 Smb Share that have been averaged over a time window.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbV1BuiltinClient :  IEquatable<BasePerformanceMetricsBySmbV1BuiltinClient>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV1BuiltinClient" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node for which these metric values applies.</param>
        /// <param name="timestamp">Timestamp in [ISO 8601:2004](https://en.wikipedia.org/wiki/ISO_8601) format.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="readIops">Read IO operations per second..</param>
        /// <param name="writeIops">Write IO operations per second..</param>
        /// <param name="totalIops">Total IO operations per second..</param>
        /// <param name="totalCalls">Total number of user IO operations that can be read or written..</param>
        /// <param name="avgReadLatency">Average read latency..</param>
        /// <param name="avgWriteLatency">Average write latency..</param>
        /// <param name="avgLatency">Average total latency..</param>
        /// <param name="avgReadSize">Average read operation transfer size..</param>
        /// <param name="avgWriteSize">Average write operation transfer size..</param>
        /// <param name="avgIoSize">Average total operation transfer size..</param>
        public BasePerformanceMetricsBySmbV1BuiltinClient(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float))
        {
            // All arguments are optional: NodeId and Timestamp default to null and every number to
            // zero. Nothing is range-checked here, and a negative repeatCount is reported only by
            // Validate.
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
        /// Unique identifier of the node for which these metric values applies
        /// </summary>
        /// <value>Unique identifier of the node for which these metric values applies</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Timestamp in [ISO 8601:2004](https://en.wikipedia.org/wiki/ISO_8601) format
        /// </summary>
        /// <value>Timestamp in [ISO 8601:2004](https://en.wikipedia.org/wiki/ISO_8601) format</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Read IO operations per second.
        /// </summary>
        /// <value>Read IO operations per second.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write IO operations per second.
        /// </summary>
        /// <value>Write IO operations per second.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total IO operations per second.
        /// </summary>
        /// <value>Total IO operations per second.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Total number of user IO operations that can be read or written.
        /// </summary>
        /// <value>Total number of user IO operations that can be read or written.</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

        /// <summary>
        /// Average read latency.
        /// </summary>
        /// <value>Average read latency.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency.
        /// </summary>
        /// <value>Average write latency.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average total latency.
        /// </summary>
        /// <value>Average total latency.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read operation transfer size.
        /// </summary>
        /// <value>Average read operation transfer size.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write operation transfer size.
        /// </summary>
        /// <value>Average write operation transfer size.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average total operation transfer size.
        /// </summary>
        /// <value>Average total operation transfer size.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Floats go through the current culture's formatting, so the same record can print
            // "2.5" or "2,5". A null NodeId or Timestamp leaves an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV1BuiltinClient {\n");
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
            // DataMember names give snake_case keys such as total_iops. With
            // EmitDefaultValue=false, null strings and zero-valued numbers are dropped, so a
            // TotalCalls of 0 is absent rather than written as 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types become null through the as-cast and are unequal; a subclass
            // instance is compared on these fields only.
            return this.Equals(input as BasePerformanceMetricsBySmbV1BuiltinClient);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV1BuiltinClient instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV1BuiltinClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV1BuiltinClient input)
        {
            if (input == null)
                return false;

            // The == branch lets two null strings match, and the float.Equals branch lets two NaN
            // values match, which == alone would reject. Every field must agree.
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
                    this.RepeatCount.Equals(input.RepeatCount)
                ) && 
                (
                    this.ReadIops == input.ReadIops ||
                    this.ReadIops.Equals(input.ReadIops)
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    this.WriteIops.Equals(input.WriteIops)
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    this.TotalIops.Equals(input.TotalIops)
                ) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    this.TotalCalls.Equals(input.TotalCalls)
                ) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    this.AvgReadLatency.Equals(input.AvgReadLatency)
                ) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency)
                ) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    this.AvgLatency.Equals(input.AvgLatency)
                ) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    this.AvgReadSize.Equals(input.AvgReadSize)
                ) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    this.AvgWriteSize.Equals(input.AvgWriteSize)
                ) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    this.AvgIoSize.Equals(input.AvgIoSize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap modulo 2^32 instead of throwing
            // OverflowException under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each step multiplies by 59, so with a NodeId present the
                // first step gives 2419 plus its hash. With both strings null and every number
                // zero, the result is 41 * 59^11, wrapped to 32 bits. Reordering the steps changes
                // the values but keeps equal records hashing alike.
                int hashCode = 41;
                // A null string skips its step, keeping the hash consistent with Equals, which
                // counts two nulls as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
            // RepeatCount (double) maximum
            if(this.RepeatCount > (double)int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (double) minimum
            if(this.RepeatCount < (double)0)
            {
                // A negative count such as -1 yields a single result tagged with the RepeatCount
                // member, while 0 is accepted. Nothing runs until the returned sequence is
                // enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }
}
