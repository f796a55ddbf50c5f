using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Model performance metrics by rollup for node.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbV1NodeRollup : IEquatable<BasePerformanceMetricsBySmbV1NodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV1NodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Node instance ID..</param>
        /// <param name="timestamp">Timestamp of format &#x60;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX&#x60;..</param>
        /// <param name="repeatCount">Number of one-second intervals that approximate the request or response duration. The minimum value is 1..</param>
        /// <param name="avgReadIops">average read operations per second.</param>
        /// <param name="avgWriteIops">average write operations per second.</param>
        /// <param name="avgIops">average total operations (read and write) per second.</param>
        /// <param name="avgCalls">average number of operations per second..</param>
        /// <param name="maxReadIops">max read operations per second.</param>
        /// <param name="maxWriteIops">max write operations per second.</param>
        /// <param name="maxIops">max total operations (read and write) per second.</param>
        /// <param name="maxCalls">max number of operations per second..</param>
        /// <param name="avgReadLatency">average latency in milliseconds of read operations.</param>
        /// <param name="avgWriteLatency">average latency in milliseconds of write operations.</param>
        /// <param name="avgLatency">average latency in milliseconds (read and write) of all operations.</param>
        /// <param name="maxAvgReadLatency">max average latency in milliseconds of read operations.</param>
        /// <param name="maxAvgWriteLatency">max average latency in milliseconds of write operations.</param>
        /// <param name="maxAvgLatency">max average latency in milliseconds (read and write) of all operations.</param>
        /// <param name="avgReadSize">average size in bytes of read operations.</param>
        /// <param name="avgWriteSize">average size in bytes of write operations.</param>
        /// <param name="avgIoSize">average size in bytes of the combined read and write operations.</param>
        /// <param name="maxAvgReadSize">max average size in bytes of read operations.</param>
        /// <param name="maxAvgWriteSize">max average size in bytes of write operations.</param>
        /// <param name="maxAvgSize">max average size in bytes of combined read and write operations.</param>
        public BasePerformanceMetricsBySmbV1NodeRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float))
        {
            // Every argument is optional, so a bare construction leaves both strings null and
            // every count and metric at zero. Nothing is checked or derived here, not even a
            // negative repeat count.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // The value is stored as given. Its range rule is applied only when the
            // IValidatableObject results are enumerated, never when it is assigned.
            this.RepeatCount = repeatCount;
            // Each metric is stored on its own. The constructor does not check that totals match
            // their read and write parts, or that a max is at least its average.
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
        /// Node instance ID.
        /// </summary>
        /// <value>Node instance ID.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Timestamp of format &#x60;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX&#x60;.
        /// </summary>
        /// <value>Timestamp of format &#x60;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX&#x60;.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of one-second intervals that approximate the request or response duration. The minimum value is 1.
        /// </summary>
        /// <value>Number of one-second intervals that approximate the request or response duration. The minimum value is 1.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// average read operations per second
        /// </summary>
        /// <value>average read operations per second</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// average write operations per second
        /// </summary>
        /// <value>average write operations per second</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// average total operations (read and write) per second
        /// </summary>
        /// <value>average total operations (read and write) per second</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// average number of operations per second.
        /// </summary>
        /// <value>average number of operations per second.</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// max read operations per second
        /// </summary>
        /// <value>max read operations per second</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// max write operations per second
        /// </summary>
        /// <value>max write operations per second</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// max total operations (read and write) per second
        /// </summary>
        /// <value>max total operations (read and write) per second</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// max number of operations per second.
        /// </summary>
        /// <value>max number of operations per second.</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// average latency in milliseconds of read operations
        /// </summary>
        /// <value>average latency in milliseconds of read operations</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// average latency in milliseconds of write operations
        /// </summary>
        /// <value>average latency in milliseconds of write operations</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// average latency in milliseconds (read and write) of all operations
        /// </summary>
        /// <value>average latency in milliseconds (read and write) of all operations</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// max average latency in milliseconds of read operations
        /// </summary>
        /// <value>max average latency in milliseconds of read operations</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// max average latency in milliseconds of write operations
        /// </summary>
        /// <value>max average latency in milliseconds of write operations</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// max average latency in milliseconds (read and write) of all operations
        /// </summary>
        /// <value>max average latency in milliseconds (read and write) of all operations</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// average size in bytes of read operations
        /// </summary>
        /// <value>average size in bytes of read operations</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// average size in bytes of write operations
        /// </summary>
        /// <value>average size in bytes of write operations</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// average size in bytes of the combined read and write operations
        /// </summary>
        /// <value>average size in bytes of the combined read and write operations</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// max average size in bytes of read operations
        /// </summary>
        /// <value>max average size in bytes of read operations</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// max average size in bytes of write operations
        /// </summary>
        /// <value>max average size in bytes of write operations</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// max average size in bytes of combined read and write operations
        /// </summary>
        /// <value>max average size in bytes of combined read and write operations</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for reading, not parsing. A null string prints as nothing after its
            // label, and floats use the current culture, so 1.5 may appear as "1,5".
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV1NodeRollup {\n");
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
            // Only members marked DataMember are written, under their snake_case names. With
            // EmitDefaultValue=false, null strings and any number equal to zero are omitted. A
            // RepeatCount of 0 or a rate of 0 is absent from the JSON, not written as 0. The
            // method is virtual, so a derived model may change this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type. The typed
            // overload then returns false.
            return this.Equals(input as BasePerformanceMetricsBySmbV1NodeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV1NodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV1NodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV1NodeRollup input)
        {
            // No equality operator is defined on this class, so == here compares references and
            // only rejects a null argument.
            if (input == null)
                return false;

            // Every field must match exactly, with no tolerance on the floats. For strings, ==
            // covers two nulls, and otherwise the comparison is ordinal and case-sensitive. Two
            // timestamps for the same instant that are written with different offsets or precision
            // are unequal. For floats, == alone would make NaN unequal to itself, and the Equals
            // fallback treats two NaN values as equal.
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
            // The hash starts at 41 and multiplies by 59 before each field is added. unchecked
            // lets the value wrap instead of throwing, even in a build that checks arithmetic.
            // With both strings null and RepeatCount 1, the first step gives 41 * 59 + 1 = 2420,
            // and then the floats are folded in. The order of the steps is part of the result.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // A null string is skipped, so it leaves the running value unchanged for this
                // step.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Only the single line after each if is conditional. This line and every one
                    // below always run, whatever their indentation.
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
                // The hash uses the same fields as Equals. All properties are settable, so
                // changing one after the object is used as a dictionary key or set member leaves
                // it in the wrong bucket, and lookups miss it.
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
                // Results are produced lazily, so no check runs until the sequence is enumerated.
                // Each result names RepeatCount as the failing member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)1)
            {
                // Zero and negative values fail this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 1.", new [] { "RepeatCount" });
            }

            // If no check failed, the sequence is empty, and that empty result means the object is
            // valid.
            yield break;
        }
    }

}
