using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsBySmbV2BuiltinClientRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbV2BuiltinClientRollup :  IEquatable<BasePerformanceMetricsBySmbV2BuiltinClientRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV2BuiltinClientRollup" /> class.
        /// </summary>
        /// <param name="nodeId">The name of the node that reported the I/O..</param>
        /// <param name="timestamp">The timestamp (as milliseconds since epoch) at which the metrics were reported (read only)..</param>
        /// <param name="repeatCount">Number of intervals combined into this single record (Up to a maximum of four intervals represent one hour. Higher number indicates lower precision)..</param>
        /// <param name="avgReadIops">Avg Read IOs per second..</param>
        /// <param name="avgWriteIops">Avg Write IOs per second..</param>
        /// <param name="avgIops">Avg Total IOs per second..</param>
        /// <param name="avgCalls">Avg Total smb2_builtin_client calls per second..</param>
        /// <param name="maxReadIops">Max Read IOs per second..</param>
        /// <param name="maxWriteIops">Max Write IOs per second..</param>
        /// <param name="maxIops">Max Total IOs per second..</param>
        /// <param name="maxCalls">Max Total smb2_builtin_client calls per second..</param>
        /// <param name="avgReadLatency">Avg Size-weighted Read latency in microseconds..</param>
        /// <param name="avgWriteLatency">Avg Size-weighted Write latency in microseconds..</param>
        /// <param name="avgLatency">Avg Total Size-weighted latency in microseconds..</param>
        /// <param name="maxAvgReadLatency">Max Size-weighted Read latency in microseconds..</param>
        /// <param name="maxAvgWriteLatency">Max Size-weighted Write latency in microseconds..</param>
        /// <param name="maxAvgLatency">Max Total Size-weighted latency in microseconds..</param>
        /// <param name="avgReadSize">Avg Read Size in KBytes..</param>
        /// <param name="avgWriteSize">Avg Write Size in KBytes..</param>
        /// <param name="avgIoSize">Avg Total Size in KBytes..</param>
        /// <param name="maxAvgReadSize">Max Read Size in KBytes..</param>
        /// <param name="maxAvgWriteSize">Max Write Size in KBytes..</param>
        /// <param name="maxAvgSize">Max Total Size in KBytes..</param>
        public BasePerformanceMetricsBySmbV2BuiltinClientRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float))
        {
            // No range checks happen here. A negative RepeatCount is stored as given and is only
            // reported when IValidatableObject.Validate is enumerated. Any argument left out
            // becomes null for the strings and 0 for the numbers, and ToJson then omits it.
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
        /// The name of the node that reported the I/O.
        /// </summary>
        /// <value>The name of the node that reported the I/O.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The timestamp (as milliseconds since epoch) at which the metrics were reported (read only).
        /// </summary>
        /// <value>The timestamp (as milliseconds since epoch) at which the metrics were reported (read only).</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of intervals combined into this single record (Up to a maximum of four intervals represent one hour. Higher number indicates lower precision).
        /// </summary>
        /// <value>Number of intervals combined into this single record (Up to a maximum of four intervals represent one hour. Higher number indicates lower precision).</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Avg Read IOs per second.
        /// </summary>
        /// <value>Avg Read IOs per second.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Avg Write IOs per second.
        /// </summary>
        /// <value>Avg Write IOs per second.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Avg Total IOs per second.
        /// </summary>
        /// <value>Avg Total IOs per second.</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Avg Total smb2_builtin_client calls per second.
        /// </summary>
        /// <value>Avg Total smb2_builtin_client calls per second.</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Max Read IOs per second.
        /// </summary>
        /// <value>Max Read IOs per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Max Write IOs per second.
        /// </summary>
        /// <value>Max Write IOs per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Max Total IOs per second.
        /// </summary>
        /// <value>Max Total IOs per second.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Max Total smb2_builtin_client calls per second.
        /// </summary>
        /// <value>Max Total smb2_builtin_client calls per second.</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Avg Size-weighted Read latency in microseconds.
        /// </summary>
        /// <value>Avg Size-weighted Read latency in microseconds.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Avg Size-weighted Write latency in microseconds.
        /// </summary>
        /// <value>Avg Size-weighted Write latency in microseconds.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Avg Total Size-weighted latency in microseconds.
        /// </summary>
        /// <value>Avg Total Size-weighted latency in microseconds.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Max Size-weighted Read latency in microseconds.
        /// </summary>
        /// <value>Max Size-weighted Read latency in microseconds.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Max Size-weighted Write latency in microseconds.
        /// </summary>
        /// <value>Max Size-weighted Write latency in microseconds.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Max Total Size-weighted latency in microseconds.
        /// </summary>
        /// <value>Max Total Size-weighted latency in microseconds.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Avg Read Size in KBytes.
        /// </summary>
        /// <value>Avg Read Size in KBytes.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Avg Write Size in KBytes.
        /// </summary>
        /// <value>Avg Write Size in KBytes.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Avg Total Size in KBytes.
        /// </summary>
        /// <value>Avg Total Size in KBytes.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Max Read Size in KBytes.
        /// </summary>
        /// <value>Max Read Size in KBytes.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Max Write Size in KBytes.
        /// </summary>
        /// <value>Max Write Size in KBytes.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Max Total Size in KBytes.
        /// </summary>
        /// <value>Max Total Size in KBytes.</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(float) formats with the current culture, so the decimal
            // separator in this text can differ between machines. A null string appends nothing,
            // leaving a line such as "NodeId: " empty. This text is meant for reading; ToJson
            // gives a culture-independent format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV2BuiltinClientRollup {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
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
        public virtual string ToJson()
        {
            // Newtonsoft.Json follows the DataMember attributes here. Keys use the snake_case
            // names such as "avg_read_iops", and because EmitDefaultValue is false, every member
            // holding its default is left out. A metric of exactly 0, a RepeatCount of 0 or a null
            // NodeId therefore does not appear in the output at all, so a reader has to take an
            // absent key as zero or null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any other type, and the typed
            // overload turns that into false. A derived instance passes the cast and is compared
            // on these fields only.
            return this.Equals(input as BasePerformanceMetricsBySmbV2BuiltinClientRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV2BuiltinClientRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV2BuiltinClientRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV2BuiltinClientRollup input)
        {
            // This guards the member accesses below, so comparing with null always returns false
            // instead of throwing.
            if (input == null)
                return false;

            // For the float fields, == alone is false when both sides are NaN, while float.Equals
            // treats two NaN values as equal, so the second branch lets a NaN metric match a NaN
            // metric. For the string fields, the first branch covers both sides being null and the
            // second compares case-sensitively and ordinally, so a NodeId that is null on only one
            // side makes the records unequal. Timestamp is compared as text, so "0100" and "100"
            // differ.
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
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                (
                    this.AvgIops == input.AvgIops ||
                    (this.AvgIops.Equals(input.AvgIops))
                ) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    (this.AvgCalls.Equals(input.AvgCalls))
                ) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops.Equals(input.MaxIops))
                ) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    (this.MaxCalls.Equals(input.MaxCalls))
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
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency.Equals(input.MaxAvgLatency))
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
                ) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && 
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
            // The properties are settable, so the hash changes whenever any field changes. An
            // instance used as a dictionary key or in a hash set must not be modified while it is
            // stored there. unchecked makes the multiply-add wrap around instead of throwing
            // OverflowException when the project builds with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Every field that Equals compares is folded in here, so equal records give equal
                // hashes. For example, with NodeId and Timestamp null and RepeatCount 4, the first
                // step gives 41 * 59 + 4 = 2423. Each later field multiplies the running value by
                // 59 and adds its own hash.
                int hashCode = 41;
                // A null string adds nothing and skips the multiply step, leaving the running
                // value unchanged. The Timestamp check below works the same way.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // RepeatCount and all the float fields are folded in unconditionally, so a zero
                // value still multiplies the running value by 59.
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
                // Zero passes and any negative count fails. The member name "RepeatCount" is
                // attached so validators can tie the message to that property. Because this body
                // is an iterator, none of these checks run until the caller enumerates the
                // results.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // This ends the sequence. A record with RepeatCount 0 or above yields no results, and
            // the caller gets an empty sequence rather than null.
            yield break;
        }
    }
}
