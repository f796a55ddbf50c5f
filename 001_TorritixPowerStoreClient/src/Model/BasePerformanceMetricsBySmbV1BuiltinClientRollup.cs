using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Performance metrics by SMB Version 1 built-in Client Group Rollup
    /// </summary>
    [DataContract]
        public class BasePerformanceMetricsBySmbV1BuiltinClientRollup :  IEquatable<BasePerformanceMetricsBySmbV1BuiltinClientRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV1BuiltinClientRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the appliance node..</param>
        /// <param name="timestamp">Timestamp of the point-in-time performance metrics collection..</param>
        /// <param name="repeatCount">Indicates how many times this object is repeated..</param>
        /// <param name="avgReadIops">Average reads per second while servicing the client group..</param>
        /// <param name="avgWriteIops">Average writes per second while servicing the client group..</param>
        /// <param name="avgIops">Average total I/Os per second while servicing the client group..</param>
        /// <param name="avgCalls">Average total file operations per second while servicing the client group..</param>
        /// <param name="maxReadIops">Maximum reads per second while servicing the client group..</param>
        /// <param name="maxWriteIops">Maximum writes per second while servicing the client group..</param>
        /// <param name="maxIops">Maximum total I/Os per second while servicing the client group..</param>
        /// <param name="maxCalls">Maximum total file operations per second while servicing the client group..</param>
        /// <param name="avgReadLatency">Average read transactions latency in microseconds while servicing the client group..</param>
        /// <param name="avgWriteLatency">Average write transactions latency in microseconds while servicing the client group..</param>
        /// <param name="avgLatency">Weighted average of read and write transactions latency in microseconds while servicing the client group..</param>
        /// <param name="maxAvgReadLatency">Highest recorded average read transactions latency in microseconds while servicing client group..</param>
        /// <param name="maxAvgWriteLatency">Highest recorded average write transactions latency in microseconds while servicing client group..</param>
        /// <param name="maxAvgLatency">Highest recorded weighted average of read and write transactions latency in microseconds while servicing client group..</param>
        /// <param name="avgReadSize">Average read operation size in bytes while servicing the client group..</param>
        /// <param name="avgWriteSize">Average write operation size in bytes while servicing the client group..</param>
        /// <param name="avgIoSize">Average IO size in bytes while servicing the client group..</param>
        /// <param name="maxAvgReadSize">Highest recorded average read operation size in bytes while servicing client group..</param>
        /// <param name="maxAvgWriteSize">Highest recorded average write operation size in bytes while servicing client group..</param>
        /// <param name="maxAvgSize">Highest recorded average IO size in bytes while servicing client group..</param>
        public BasePerformanceMetricsBySmbV1BuiltinClientRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float))
        {
            // Nothing is checked on construction. Any repeatCount, including a negative one, is
            // stored as given and is only reported by Validate. Every parameter is optional, so
            // omitted values stay 0 or null. No relation between an average and its matching
            // maximum, such as AvgIops not exceeding MaxIops, is enforced anywhere in this class.
            this.NodeId = nodeId;
            // The timestamp is kept as text and compared by exact string equality in Equals. The
            // same instant written in two different forms makes two objects unequal.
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
        /// Average reads per second while servicing the client group.
        /// </summary>
        /// <value>Average reads per second while servicing the client group.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average writes per second while servicing the client group.
        /// </summary>
        /// <value>Average writes per second while servicing the client group.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average total I/Os per second while servicing the client group.
        /// </summary>
        /// <value>Average total I/Os per second while servicing the client group.</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Average total file operations per second while servicing the client group.
        /// </summary>
        /// <value>Average total file operations per second while servicing the client group.</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Maximum reads per second while servicing the client group.
        /// </summary>
        /// <value>Maximum reads per second while servicing the client group.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum writes per second while servicing the client group.
        /// </summary>
        /// <value>Maximum writes per second while servicing the client group.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum total I/Os per second while servicing the client group.
        /// </summary>
        /// <value>Maximum total I/Os per second while servicing the client group.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Maximum total file operations per second while servicing the client group.
        /// </summary>
        /// <value>Maximum total file operations per second while servicing the client group.</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Average read transactions latency in microseconds while servicing the client group.
        /// </summary>
        /// <value>Average read transactions latency in microseconds while servicing the client group.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write transactions latency in microseconds while servicing the client group.
        /// </summary>
        /// <value>Average write transactions latency in microseconds while servicing the client group.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Weighted average of read and write transactions latency in microseconds while servicing the client group.
        /// </summary>
        /// <value>Weighted average of read and write transactions latency in microseconds while servicing the client group.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Highest recorded average read transactions latency in microseconds while servicing client group.
        /// </summary>
        /// <value>Highest recorded average read transactions latency in microseconds while servicing client group.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Highest recorded average write transactions latency in microseconds while servicing client group.
        /// </summary>
        /// <value>Highest recorded average write transactions latency in microseconds while servicing client group.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Highest recorded weighted average of read and write transactions latency in microseconds while servicing client group.
        /// </summary>
        /// <value>Highest recorded weighted average of read and write transactions latency in microseconds while servicing client group.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average read operation size in bytes while servicing the client group.
        /// </summary>
        /// <value>Average read operation size in bytes while servicing the client group.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write operation size in bytes while servicing the client group.
        /// </summary>
        /// <value>Average write operation size in bytes while servicing the client group.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average IO size in bytes while servicing the client group.
        /// </summary>
        /// <value>Average IO size in bytes while servicing the client group.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Highest recorded average read operation size in bytes while servicing client group.
        /// </summary>
        /// <value>Highest recorded average read operation size in bytes while servicing client group.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Highest recorded average write operation size in bytes while servicing client group.
        /// </summary>
        /// <value>Highest recorded average write operation size in bytes while servicing client group.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Highest recorded average IO size in bytes while servicing client group.
        /// </summary>
        /// <value>Highest recorded average IO size in bytes while servicing client group.</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The float values are appended using the current culture, so the same object can
            // print with a comma as the decimal separator on some systems. A null NodeId or
            // Timestamp prints as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV1BuiltinClientRollup {\n");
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
            // Newtonsoft honours the DataContract and DataMember attributes, so the keys are the
            // snake_case names such as "avg_read_iops". EmitDefaultValue=false drops every member
            // that holds its default. A null string, a RepeatCount of 0 and any metric of exactly
            // 0 are all left out of the output, so a reader of this JSON has to treat a missing
            // metric as 0. Numbers are written culture-independently, unlike ToString.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload answers with false. A derived instance passes the cast and is compared on
            // these fields only.
            return this.Equals(input as BasePerformanceMetricsBySmbV1BuiltinClientRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV1BuiltinClientRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV1BuiltinClientRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV1BuiltinClientRollup input)
        {
            // Null is never equal to an instance; past this point input can be dereferenced.
            if (input == null)
                return false;

            // Each field is tested first with == and then with Equals. For the strings, == already
            // compares by value: two nulls are equal, and one null against a non-null fails both
            // tests. For the floats, the Equals fallback matters for NaN. NaN == NaN is false, but
            // NaN.Equals(NaN) is true, so two objects holding NaN in the same field still count as
            // equal. Positive and negative zero are equal under both tests.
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
            // Multiplying by 59 across more than twenty fields soon leaves the int range. Without
            // unchecked, a build with overflow checking enabled would throw here instead of
            // wrapping to a deterministic value.
            unchecked // Overflow is fine, just wrap
            {
                // Every field mixed in below must also be compared in Equals, otherwise two equal
                // objects could get different hash codes. Example: with NodeId and Timestamp null,
                // the first step is 41 * 59 + RepeatCount, so a RepeatCount of 3 gives 2419 + 3 =
                // 2422 before the floats are folded in.
                int hashCode = 41;
                // A null string is skipped rather than folded, so two objects whose strings are
                // both null still hash alike, matching Equals.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // The value-type fields are always folded in, in declaration order. Reordering
                    // these lines changes every hash value produced.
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
            // Nothing here runs until the caller enumerates the results, and each failing check
            // yields its own result.
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // Zero passes; only a negative count produces a result, naming RepeatCount as the
            // failing member. Example: RepeatCount -1 yields one result, while 0 or 5 yield none.
            if(this.RepeatCount < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }

}
