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
    /// Base performance metrics for SMB node that have been averaged over a time window.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbNodeRollup :  IEquatable<BasePerformanceMetricsBySmbNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbNodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node for which these metric values applies.</param>
        /// <param name="timestamp">Timestamp in [ISO 8601:2004](https://en.wikipedia.org/wiki/ISO_8601) format.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="avgReadIops">Average read IO operations per second..</param>
        /// <param name="avgWriteIops">Average write IO operations per second..</param>
        /// <param name="avgIops">Average total IO operations per second..</param>
        /// <param name="avgCalls">Average total number of user IO operations that can be read or written..</param>
        /// <param name="maxReadIops">Maximum read IO operations per second..</param>
        /// <param name="maxWriteIops">Maximum write IO operations per second..</param>
        /// <param name="maxIops">Maximum total IO operations per second..</param>
        /// <param name="maxCalls">Maximum total number of user IO operations that can be read or written..</param>
        /// <param name="avgReadLatency">Average read latency..</param>
        /// <param name="avgWriteLatency">Average write latency..</param>
        /// <param name="avgLatency">Average total latency..</param>
        /// <param name="maxAvgReadLatency">Maximum limit of average read latency..</param>
        /// <param name="maxAvgWriteLatency">Maximum limit of average write latency..</param>
        /// <param name="maxAvgLatency">Maximum limit of total average latency..</param>
        /// <param name="avgReadSize">Average read operation transfer size..</param>
        /// <param name="avgWriteSize">Average write operation transfer size..</param>
        /// <param name="avgIoSize">Average total operation transfer size..</param>
        /// <param name="maxAvgReadSize">Maximum limit of average read operation transfer size..</param>
        /// <param name="maxAvgWriteSize">Maximum limit of average write operation transfer size..</param>
        /// <param name="maxAvgSize">Maximum limit of average transfer size of all operations..</param>
        public BasePerformanceMetricsBySmbNodeRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float))
        {
            // Every argument is optional, so a bare call leaves NodeId and Timestamp null and
            // every number at zero. Values are stored as given and nothing here checks a range;
            // the lower bound on RepeatCount is applied only when Validate runs.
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
        /// Average read IO operations per second.
        /// </summary>
        /// <value>Average read IO operations per second.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average write IO operations per second.
        /// </summary>
        /// <value>Average write IO operations per second.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average total IO operations per second.
        /// </summary>
        /// <value>Average total IO operations per second.</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Average total number of user IO operations that can be read or written.
        /// </summary>
        /// <value>Average total number of user IO operations that can be read or written.</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Maximum read IO operations per second.
        /// </summary>
        /// <value>Maximum read IO operations per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum write IO operations per second.
        /// </summary>
        /// <value>Maximum write IO operations per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum total IO operations per second.
        /// </summary>
        /// <value>Maximum total IO operations per second.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Maximum total number of user IO operations that can be read or written.
        /// </summary>
        /// <value>Maximum total number of user IO operations that can be read or written.</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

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
        /// Maximum limit of average read latency.
        /// </summary>
        /// <value>Maximum limit of average read latency.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum limit of average write latency.
        /// </summary>
        /// <value>Maximum limit of average write latency.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum limit of total average latency.
        /// </summary>
        /// <value>Maximum limit of total average latency.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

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
        /// Maximum limit of average read operation transfer size.
        /// </summary>
        /// <value>Maximum limit of average read operation transfer size.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum limit of average write operation transfer size.
        /// </summary>
        /// <value>Maximum limit of average write operation transfer size.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum limit of average transfer size of all operations.
        /// </summary>
        /// <value>Maximum limit of average transfer size of all operations.</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Floats are appended through their default ToString, which uses the current culture,
            // so 1.5 can print as "1,5" on some machines and the text is not stable across
            // cultures. A null NodeId or Timestamp appends nothing and leaves its label followed
            // by an empty value.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbNodeRollup {\n");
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so keys take the
            // snake_case names above. Because of EmitDefaultValue=false, null strings and any
            // number equal to zero are left out, so a RepeatCount of 0 or an AvgIops of 0.0 does
            // not appear in the output at all. Being virtual, a derived type can override this
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type or a subclass becomes null through the as-cast and
            // compares unequal. A derived instance is compared on these fields only.
            return this.Equals(input as BasePerformanceMetricsBySmbNodeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbNodeRollup input)
        {
            // Null input is never equal. The same reference is not short-circuited, so a
            // self-comparison still walks every field.
            if (input == null)
                return false;

            // For strings, the == branch covers two nulls, and a null on only one side fails both
            // branches. For floats, == alone treats NaN as unequal to itself, while float.Equals
            // treats two NaN values as equal, so the second branch lets records holding NaN
            // compare equal; 0.0 and -0.0 already pass through ==. Every field must match, and the
            // order only decides how soon a mismatch ends the check.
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
                    this.AvgReadIops == input.AvgReadIops ||
                    this.AvgReadIops.Equals(input.AvgReadIops)
                ) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    this.AvgWriteIops.Equals(input.AvgWriteIops)
                ) && 
                (
                    this.AvgIops == input.AvgIops ||
                    this.AvgIops.Equals(input.AvgIops)
                ) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    this.AvgCalls.Equals(input.AvgCalls)
                ) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    this.MaxReadIops.Equals(input.MaxReadIops)
                ) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    this.MaxWriteIops.Equals(input.MaxWriteIops)
                ) && 
                (
                    this.MaxIops == input.MaxIops ||
                    this.MaxIops.Equals(input.MaxIops)
                ) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    this.MaxCalls.Equals(input.MaxCalls)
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
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency)
                ) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency)
                ) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency)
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
                ) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize)
                ) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize)
                ) && 
                (
                    this.MaxAvgSize == input.MaxAvgSize ||
                    this.MaxAvgSize.Equals(input.MaxAvgSize)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the repeated multiply-and-add from throwing OverflowException when
            // the project is built with overflow checking. The value wraps modulo 2^32 instead.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier 59. With a NodeId present, the first step
                // gives 41 * 59 = 2419 plus the NodeId's hash. Fields are folded in a fixed order,
                // so reordering these lines changes every hash value, although equal records still
                // hash alike.
                int hashCode = 41;
                // A null string skips its step entirely rather than adding zero. Two records that
                // are both null in the same field therefore fold identically, matching Equals,
                // which treats two nulls as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // The numeric fields are always folded. An int hashes to itself, and a float
                    // zero of either sign hashes to 0, so a record left at all defaults hashes to
                    // 41 * 59^21, wrapped to 32 bits.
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
            // RepeatCount (double) maximum
            if(this.RepeatCount > (double)int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (double) minimum
            if(this.RepeatCount < (double)0)
            {
                // A RepeatCount of -1 yields one result naming the RepeatCount member, while 0
                // passes. The int is widened to double for the comparison, which is exact for
                // every int. Results are produced lazily, so nothing is checked until the caller
                // enumerates them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }
}
