using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsBySmbV2NodeRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbV2NodeRollup :  IEquatable<BasePerformanceMetricsBySmbV2NodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV2NodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Node resource id..</param>
        /// <param name="timestamp">Timestamp..</param>
        /// <param name="repeatCount">Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval (default to 0).</param>
        /// <param name="avgReadIops">Average number of read  requests received per second during the time interval (default to 0).</param>
        /// <param name="avgWriteIops">Average number of write  requests received per second during the time interval. (default to 0).</param>
        /// <param name="avgIops">Average number of read  requests received per second during the time interval (default to 0).</param>
        /// <param name="avgCalls">Average number of calls.  (default to 0).</param>
        /// <param name="maxReadIops">Maximum number of read  requests received per second during the time interval (default to 0).</param>
        /// <param name="maxWriteIops">Maximum number of write  requests received per second during the time interval (default to 0).</param>
        /// <param name="maxIops">Maximum number of read  requests received per second during the time interval (default to 0).</param>
        /// <param name="maxCalls">Maximum number of calls.  (default to 0).</param>
        /// <param name="avgReadLatency">Average Time taken to complete read  requests during the time interval  (default to 0).</param>
        /// <param name="avgWriteLatency">Average time taken to complete write  requests during the time interval. (default to 0).</param>
        /// <param name="avgLatency">Average Time taken to complete read  requests during the time interval  (default to 0).</param>
        /// <param name="maxAvgReadLatency">Maximum time taken to complete read  requests during the time interval (default to 0).</param>
        /// <param name="maxAvgWriteLatency">Maximum time taken to complete write  requests during the time interval (default to 0).</param>
        /// <param name="maxAvgLatency">Maximum Time taken to complete read  requests during the time interval (default to 0).</param>
        /// <param name="avgReadSize">Average read  size during the time interval. (default to 0).</param>
        /// <param name="avgWriteSize">Average write  size during the time interval. (default to 0).</param>
        /// <param name="avgIoSize">Average read  size during the time interval. (default to 0).</param>
        /// <param name="maxAvgReadSize">Maximum read  size during the time interval. (default to 0).</param>
        /// <param name="maxAvgWriteSize">Maximum write  size during the time interval. (default to 0).</param>
        /// <param name="maxAvgSize">Maximum read  size during the time interval. (default to 0).</param>
        public BasePerformanceMetricsBySmbV2NodeRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = 0, float avgReadIops = 0, float avgWriteIops = 0, float avgIops = 0, float avgCalls = 0, float maxReadIops = 0, float maxWriteIops = 0, float maxIops = 0, float maxCalls = 0, float avgReadLatency = 0, float avgWriteLatency = 0, float avgLatency = 0, float maxAvgReadLatency = 0, float maxAvgWriteLatency = 0, float maxAvgLatency = 0, float avgReadSize = 0, float avgWriteSize = 0, float avgIoSize = 0, float maxAvgReadSize = 0, float maxAvgWriteSize = 0, float maxAvgSize = 0)
        {
            // No argument is checked here. Nulls, NaN metrics and negative counts are stored as
            // given, and only IValidatableObject.Validate reports a negative RepeatCount. With
            // every argument omitted, both strings are null and every number is 0, so the object
            // reads as an interval in which all samples are missing.
            this.NodeId = nodeId;
            // Timestamp is kept as the raw string from the API and is never parsed. Its format is
            // whatever the server sent, and it is compared character by character in Equals.
            this.Timestamp = timestamp;
            // use default value if no "repeatCount" provided
            this.RepeatCount = repeatCount;
            // use default value if no "avgReadIops" provided
            this.AvgReadIops = avgReadIops;
            // use default value if no "avgWriteIops" provided
            this.AvgWriteIops = avgWriteIops;
            // use default value if no "avgIops" provided
            this.AvgIops = avgIops;
            // use default value if no "avgCalls" provided
            this.AvgCalls = avgCalls;
            // use default value if no "maxReadIops" provided
            this.MaxReadIops = maxReadIops;
            // use default value if no "maxWriteIops" provided
            this.MaxWriteIops = maxWriteIops;
            // use default value if no "maxIops" provided
            this.MaxIops = maxIops;
            // use default value if no "maxCalls" provided
            this.MaxCalls = maxCalls;
            // use default value if no "avgReadLatency" provided
            this.AvgReadLatency = avgReadLatency;
            // use default value if no "avgWriteLatency" provided
            this.AvgWriteLatency = avgWriteLatency;
            // use default value if no "avgLatency" provided
            this.AvgLatency = avgLatency;
            // use default value if no "maxAvgReadLatency" provided
            this.MaxAvgReadLatency = maxAvgReadLatency;
            // use default value if no "maxAvgWriteLatency" provided
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            // use default value if no "maxAvgLatency" provided
            this.MaxAvgLatency = maxAvgLatency;
            // use default value if no "avgReadSize" provided
            this.AvgReadSize = avgReadSize;
            // use default value if no "avgWriteSize" provided
            this.AvgWriteSize = avgWriteSize;
            // use default value if no "avgIoSize" provided
            this.AvgIoSize = avgIoSize;
            // use default value if no "maxAvgReadSize" provided
            this.MaxAvgReadSize = maxAvgReadSize;
            // use default value if no "maxAvgWriteSize" provided
            this.MaxAvgWriteSize = maxAvgWriteSize;
            // use default value if no "maxAvgSize" provided
            this.MaxAvgSize = maxAvgSize;
        }
        
        /// <summary>
        /// Node resource id.
        /// </summary>
        /// <value>Node resource id.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Timestamp.
        /// </summary>
        /// <value>Timestamp.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval
        /// </summary>
        /// <value>Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Average number of read  requests received per second during the time interval
        /// </summary>
        /// <value>Average number of read  requests received per second during the time interval</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average number of write  requests received per second during the time interval.
        /// </summary>
        /// <value>Average number of write  requests received per second during the time interval.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average number of read  requests received per second during the time interval
        /// </summary>
        /// <value>Average number of read  requests received per second during the time interval</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Average number of calls. 
        /// </summary>
        /// <value>Average number of calls. </value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Maximum number of read  requests received per second during the time interval
        /// </summary>
        /// <value>Maximum number of read  requests received per second during the time interval</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum number of write  requests received per second during the time interval
        /// </summary>
        /// <value>Maximum number of write  requests received per second during the time interval</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum number of read  requests received per second during the time interval
        /// </summary>
        /// <value>Maximum number of read  requests received per second during the time interval</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Maximum number of calls. 
        /// </summary>
        /// <value>Maximum number of calls. </value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Average Time taken to complete read  requests during the time interval 
        /// </summary>
        /// <value>Average Time taken to complete read  requests during the time interval </value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average time taken to complete write  requests during the time interval.
        /// </summary>
        /// <value>Average time taken to complete write  requests during the time interval.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average Time taken to complete read  requests during the time interval 
        /// </summary>
        /// <value>Average Time taken to complete read  requests during the time interval </value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Maximum time taken to complete read  requests during the time interval
        /// </summary>
        /// <value>Maximum time taken to complete read  requests during the time interval</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum time taken to complete write  requests during the time interval
        /// </summary>
        /// <value>Maximum time taken to complete write  requests during the time interval</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum Time taken to complete read  requests during the time interval
        /// </summary>
        /// <value>Maximum Time taken to complete read  requests during the time interval</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average read  size during the time interval.
        /// </summary>
        /// <value>Average read  size during the time interval.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write  size during the time interval.
        /// </summary>
        /// <value>Average write  size during the time interval.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average read  size during the time interval.
        /// </summary>
        /// <value>Average read  size during the time interval.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Maximum read  size during the time interval.
        /// </summary>
        /// <value>Maximum read  size during the time interval.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum write  size during the time interval.
        /// </summary>
        /// <value>Maximum write  size during the time interval.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum read  size during the time interval.
        /// </summary>
        /// <value>Maximum read  size during the time interval.</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This writes one "Name: value" line per field, in declaration order. Append(float)
            // formats with the current culture, so 1.5 prints as "1,5" under a comma-decimal
            // culture. The text is for display and is not meant to be parsed back. A null NodeId
            // or Timestamp prints nothing after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV2NodeRollup {\n");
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
        public virtual string ToJson() {
            // Newtonsoft.Json applies the [DataMember] names and EmitDefaultValue=false. The JSON
            // therefore uses keys such as "avg_read_iops" and leaves out any property still at its
            // default: null strings, and every metric that is exactly 0. A RepeatCount of 0, which
            // marks an interval whose samples are all missing, is left out of the output rather
            // than written as 0. Floats are written culture-invariant, unlike in ToString. The
            // method is virtual so a derived model can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null both for null and for an object of an unrelated type, so the typed
            // overload then returns false. An instance of a derived class is compared on these
            // fields only.
            return this.Equals(input as BasePerformanceMetricsBySmbV2NodeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV2NodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV2NodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV2NodeRollup input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // Each float is tested with == and then with Equals because the two differ on NaN. NaN
            // == NaN is false, but NaN.Equals(NaN) is true, so two rollups carrying NaN in the
            // same metric still compare equal. String fields compare ordinally and
            // case-sensitively, so the same instant written in two different Timestamp formats
            // makes the objects unequal. Every field takes part, so a new property must be added
            // here, in GetHashCode and in ToString together.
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
            // unchecked stops the repeated multiply-and-add from throwing OverflowException when
            // the build has overflow checking on. The value wraps modulo 2^32 instead.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each field then applies hash = hash * 59 + field
                // hash. For example, with NodeId and Timestamp null and RepeatCount 3, the strings
                // are skipped and the result is 41 * 59 + 3 = 2422. AvgReadIops of 0 hashes to 0,
                // giving 2422 * 59 = 142898. The result depends on every settable property.
                // Changing any of them after the object is stored in a HashSet or used as a
                // Dictionary key leaves it in the wrong bucket.
                int hashCode = 41;
                // A null string is skipped entirely instead of being mixed in as 0. Equal objects
                // have the same fields null, so they still take the same steps and get the same
                // hash.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Value-type fields are always mixed in. A metric of 0 and one that was absent
                // from the JSON both hash as 0.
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
                // A negative count is reported against the "RepeatCount" member name, so a caller
                // can attach the message to that field. The method is an explicit interface
                // implementation and can only be reached through IValidatableObject.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. A valid object yields an empty sequence, never null.
            yield break;
        }
    }

}
