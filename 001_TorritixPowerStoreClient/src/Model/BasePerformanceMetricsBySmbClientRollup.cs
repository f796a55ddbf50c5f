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
    /// The response type with performance rollup values for file system client
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbClientRollup : IEquatable<BasePerformanceMetricsBySmbClientRollup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbClientRollup" /> class.
        /// </summary>
        /// <param name="nodeId">ID of the node..</param>
        /// <param name="timestamp">The hardware appliance&#x27;s local date and time when the metrics were generated. Metrics sample collected every 20 seconds. Applicable values [DateTime.MinValue - DateTime.MaxValue].</param>
        /// <param name="repeatCount">Indicates the number of sample performance metrics that were used to generate the guaranteed minimum and maximum collection value of that guaranteed value has been replicated. Every 20 seconds a sample is taken, two minute metrics values are collecteds and stored in the Performance database. A rollup size (up to a maximum of 15 values) is applied to each collected metric value to generate the guaranteed metric value. A rollup sample is a composite of up to 15-minute data points. This is the number of these average sample data points that were available to use in generating the minimum and maximum value(s). A value of 0 indicates that no data points were available for generating the metrics..</param>
        /// <param name="avgReadIops">Average number of SMB reads per second..</param>
        /// <param name="avgWriteIops">Average number of SMB writes per second..</param>
        /// <param name="avgIops">Average number of SMB operations (read and write) per second..</param>
        /// <param name="avgCalls">Average total SMB operations. Applicable values [-inf - inf]..</param>
        /// <param name="maxReadIops">Maximum number of SMB reads per second..</param>
        /// <param name="maxWriteIops">Maximum number of SMB writes per second..</param>
        /// <param name="maxIops">Maximum number of SMB operations (read and write) per second..</param>
        /// <param name="maxCalls">Maximum total SMB operations. Applicable values [-inf - inf]..</param>
        /// <param name="avgReadLatency">Average duration in microseconds of all SMB read operations. Average is over repeatCount..</param>
        /// <param name="avgWriteLatency">Average duration in microseconds of all SMB write operations. Average is over repeatCount..</param>
        /// <param name="avgLatency">Average duration in microseconds of all SMB operations. Average is over count. Average is over repeatCount..</param>
        /// <param name="maxAvgReadLatency">Maximum average latency in microseconds of SMB reads. Maximum is over repeatCount. Applicable values [-inf - inf]..</param>
        /// <param name="maxAvgWriteLatency">Maximum average latency in microseconds of SMB writes. Maximum is over the Repeat Count. Applicable values [-inf - inf].</param>
        /// <param name="maxAvgLatency">Maximum average latency in microseconds of SMB operations (read and write). Maximum is over repeatCount. Applicable values [-inf - inf]..</param>
        /// <param name="avgReadSize">Average I/O size in bytes of SMB reads. Average is over repeatCount. Applicable values [-inf - inf]..</param>
        /// <param name="avgWriteSize">Average I/O size in bytes of SMB writes. Average is over repeatCount. Applicable values [-inf - inf]..</param>
        /// <param name="avgIoSize">Average I/O size in bytes of SMB operations. Average is over repeatCount. Applicable values [-inf - inf]..</param>
        /// <param name="maxAvgReadSize">Maximum average I/O size in bytes of SMB reads. Maximum is over repeatCount. Applicable values [-inf - inf]..</param>
        /// <param name="maxAvgWriteSize">Maximum average I/O size in bytes of SMB writes. Maximum is over repeatCount. Applicable values [-inf - inf].</param>
        /// <param name="maxAvgSize">Maximum average I/O size in bytes of SMB operations (read and write). Maximum is over repeatCount. Applicable values [-inf - inf]..</param>
        public BasePerformanceMetricsBySmbClientRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float))
        {
            // Every argument is optional, so a caller that names only a few gets null for the two
            // strings and 0 for every count and metric. Each member has EmitDefaultValue=false, so
            // those untouched fields are left out of the JSON that ToJson produces rather than
            // written as null or 0.
            this.NodeId = nodeId;
            // The timestamp is kept as the raw text it arrives in. Nothing here parses it or
            // checks it against the DateTime range in its documentation, and Equals and
            // GetHashCode later compare it character for character.
            this.Timestamp = timestamp;
            // No range check happens on assignment, so a negative count is accepted here and is
            // reported only when Validate is enumerated. A count of 0 marks a rollup built from no
            // data points, and it is also a value that serialization omits.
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
        /// Average number of SMB reads per second.
        /// </summary>
        /// <value>Average number of SMB reads per second.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average number of SMB writes per second.
        /// </summary>
        /// <value>Average number of SMB writes per second.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average number of SMB operations (read and write) per second.
        /// </summary>
        /// <value>Average number of SMB operations (read and write) per second.</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Average total SMB operations. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Average total SMB operations. Applicable values [-inf - inf].</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Maximum number of SMB reads per second.
        /// </summary>
        /// <value>Maximum number of SMB reads per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum number of SMB writes per second.
        /// </summary>
        /// <value>Maximum number of SMB writes per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum number of SMB operations (read and write) per second.
        /// </summary>
        /// <value>Maximum number of SMB operations (read and write) per second.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Maximum total SMB operations. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum total SMB operations. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Average duration in microseconds of all SMB read operations. Average is over repeatCount.
        /// </summary>
        /// <value>Average duration in microseconds of all SMB read operations. Average is over repeatCount.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average duration in microseconds of all SMB write operations. Average is over repeatCount.
        /// </summary>
        /// <value>Average duration in microseconds of all SMB write operations. Average is over repeatCount.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average duration in microseconds of all SMB operations. Average is over count. Average is over repeatCount.
        /// </summary>
        /// <value>Average duration in microseconds of all SMB operations. Average is over count. Average is over repeatCount.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Maximum average latency in microseconds of SMB reads. Maximum is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum average latency in microseconds of SMB reads. Maximum is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum average latency in microseconds of SMB writes. Maximum is over the Repeat Count. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum average latency in microseconds of SMB writes. Maximum is over the Repeat Count. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum average latency in microseconds of SMB operations (read and write). Maximum is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum average latency in microseconds of SMB operations (read and write). Maximum is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average I/O size in bytes of SMB reads. Average is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Average I/O size in bytes of SMB reads. Average is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average I/O size in bytes of SMB writes. Average is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Average I/O size in bytes of SMB writes. Average is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size in bytes of SMB operations. Average is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Average I/O size in bytes of SMB operations. Average is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Maximum average I/O size in bytes of SMB reads. Maximum is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum average I/O size in bytes of SMB reads. Maximum is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum average I/O size in bytes of SMB writes. Maximum is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum average I/O size in bytes of SMB writes. Maximum is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum average I/O size in bytes of SMB operations (read and write). Maximum is over repeatCount. Applicable values [-inf - inf].
        /// </summary>
        /// <value>Maximum average I/O size in bytes of SMB operations (read and write). Maximum is over repeatCount. Applicable values [-inf - inf].</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Meant for logs and debugging, not for parsing. StringBuilder.Append(float) formats
            // with the current culture, so the same value can print as 1.5 on one machine and 1,5
            // on another, unlike the JSON output.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbClientRollup {\n");
            // A null NodeId or Timestamp appends nothing, so the label is followed by an empty
            // value rather than the word null.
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
            // Newtonsoft.Json honours the DataContract attributes, so only DataMember properties
            // are written, under their snake_case names such as avg_read_iops.
            // EmitDefaultValue=false makes it skip null strings and zero numbers, so an
            // all-default instance serializes to an empty object. The method is virtual so a
            // derived model can shape its own output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for null and for objects of an unrelated type, and the
            // typed overload turns that into false. This never throws on a foreign argument.
            return this.Equals(input as BasePerformanceMetricsBySmbClientRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbClientRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbClientRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbClientRollup input)
        {
            // Comparing against null gives false rather than an exception, while an instance
            // always equals itself through the field checks below.
            if (input == null)
                return false;

            // Every field takes part, in declaration order, and the first mismatch stops the
            // chain. For the strings, two nulls match through ==, while null against a value fails
            // both branches. For the floats, == alone would call two NaN values unequal, but
            // float.Equals treats NaN as equal to NaN. That way a record carrying NaN still equals
            // itself and stays consistent with GetHashCode. Timestamps are compared as text, so
            // the same moment written in two formats counts as different.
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
            // Multiplying by 59 per field leaves the int range within a few steps; the seed alone
            // reaches 41 × 59^5, about 2.9 × 10^10, after five fields. unchecked keeps that
            // wrap-around from throwing even when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 give a result that depends on field order. With NodeId
                // and Timestamp both null, the first step is 41 × 59 + RepeatCount. Since an int
                // hashes to its own value, a count of 3 gives 2422.
                int hashCode = 41;
                // Null strings are skipped instead of hashed. Equal instances still get equal
                // hashes, because Equals also treats two nulls as a match.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Every value feeding the hash is settable. An instance changed after being put in
                // a HashSet or used as a Dictionary key will no longer be found under its new
                // hash.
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
                // Only RepeatCount is range-checked, and 0 passes, matching its documented meaning
                // of no available data points. Each failure names the member so callers can attach
                // it to that field. The float metrics accept any value, including NaN and
                // infinity.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // This is an iterator, so the checks run only while a caller enumerates the results,
            // for example through Validator.TryValidateObject. An empty sequence means the
            // instance passed. Neither the constructor nor the setters call this method.
            yield break;
        }
    }

}
