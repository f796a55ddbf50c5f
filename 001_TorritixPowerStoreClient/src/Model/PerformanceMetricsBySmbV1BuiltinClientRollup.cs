using RestSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsBySmbV1BuiltinClientRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbV1BuiltinClientRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV1BuiltinClientRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV1BuiltinClientRollup" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV1BuiltinClientRollup() : base () { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV1BuiltinClientRollup" /> class.
        /// </summary>
        /// <param name="nodeId">id of the respective node (required if one node is down = rollup or merge ).</param>
        /// <param name="timestamp">timestamp of the sample (required if one node is down = rollup or merge ).</param>
        /// <param name="repeatCount">repeatCount (required if one node is down = rollup or merge ).</param>
        /// <param name="avgReadIops">Average read I/O requests per second. Note that this attribute does not account for failed read I/O requests per second (values greater than 0xFFFFFFFE).  (required).</param>
        /// <param name="avgWriteIops">Average write I/O requests per second. Note that this attribute does not account for failed write I/O requests per second (values greater than 0xFFFFFFFE).  (required).</param>
        /// <param name="avgIops">Average total I/O requests per second.  (required).</param>
        /// <param name="avgCalls">Number of times the operation was called. (required).</param>
        /// <param name="maxReadIops">Peak read I/O requests per second. (required).</param>
        /// <param name="maxWriteIops">Peak write I/O requests per second. (required).</param>
        /// <param name="maxIops">Peak total I/O requests per second. (required).</param>
        /// <param name="maxCalls">Maximum number of times the operation was called. (required).</param>
        /// <param name="avgReadLatency">Average read I/O response time in microseconds. This is the average amount of time it takes to process a read I/O  Note that this attribute does not account for failed read I/O response times, since they are only completed at the call time out (500 milliseconds).  (required).</param>
        /// <param name="avgWriteLatency">Average write I/O response time in microseconds. Note that this attribute does not account for failed write I/O response times, since they are only completed at the call time out (500 milliseconds).  (required).</param>
        /// <param name="avgLatency">Average total I/O response time in microseconds. (required).</param>
        /// <param name="maxAvgReadLatency">Maximum Average read I/O response time in microseconds.  (required).</param>
        /// <param name="maxAvgWriteLatency">Maximum Average write I/O response time in microseconds.  (required).</param>
        /// <param name="maxAvgLatency">Maximum Average total I/O response time in microseconds.  (required).</param>
        /// <param name="avgReadSize">Average read I/O request size in bytes. Note that this attribute does not account for failed read I/O requests sizes, since they do not transfer data.  (required).</param>
        /// <param name="avgWriteSize">Average write I/O request size in bytes. Note that this attribute does not account for failed write I/O requests sizes, since they do not transfer data.  (required).</param>
        /// <param name="avgIoSize">Average I/O request size in bytes. Note that this attribute does not account for failed I/O requests sizes, since they do not transfer data.  (required).</param>
        /// <param name="maxAvgReadSize">Maximum Average read I/O request size in bytes.  (required).</param>
        /// <param name="maxAvgWriteSize">Maximum Average write I/O request size in bytes.  (required).</param>
        /// <param name="maxAvgSize">Maximum Average I/O request size in bytes (required).</param>
        /// <param name="entity">Object to which key metrics corresponds to  clientLevelKeyMetrics(&#39;smb&#39;, &#39;builtin&#39;, &#39;v1&#39;,&#39;min&#39;) (required).</param>
        /// <param name="entityL10n">Localize message of entity.</param>
        public PerformanceMetricsBySmbV1BuiltinClientRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // to ensure "avgReadIops" is required (not null)
            this.AvgReadIops = avgReadIops;
            // to ensure "avgWriteIops" is required (not null)
            this.AvgWriteIops = avgWriteIops;
            // to ensure "avgIops" is required (not null)
            this.AvgIops = avgIops;
            // to ensure "avgCalls" is required (not null)
            this.AvgCalls = avgCalls;
            // to ensure "maxReadIops" is required (not null)
            this.MaxReadIops = maxReadIops;
            // to ensure "maxWriteIops" is required (not null)
            this.MaxWriteIops = maxWriteIops;
            // to ensure "maxIops" is required (not null)
            this.MaxIops = maxIops;
            // to ensure "maxCalls" is required (not null)
            this.MaxCalls = maxCalls;
            // to ensure "avgReadLatency" is required (not null)
            this.AvgReadLatency = avgReadLatency;
            // to ensure "avgWriteLatency" is required (not null)
            this.AvgWriteLatency = avgWriteLatency;
            // to ensure "avgLatency" is required (not null)
            this.AvgLatency = avgLatency;
            // to ensure "maxAvgReadLatency" is required (not null)
            this.MaxAvgReadLatency = maxAvgReadLatency;
            // to ensure "maxAvgWriteLatency" is required (not null)
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            // to ensure "maxAvgLatency" is required (not null)
            this.MaxAvgLatency = maxAvgLatency;
            // to ensure "avgReadSize" is required (not null)
            this.AvgReadSize = avgReadSize;
            // to ensure "avgWriteSize" is required (not null)
            this.AvgWriteSize = avgWriteSize;
            // to ensure "avgIoSize" is required (not null)
            this.AvgIoSize = avgIoSize;
            // to ensure "maxAvgReadSize" is required (not null)
            this.MaxAvgReadSize = maxAvgReadSize;
            // to ensure "maxAvgWriteSize" is required (not null)
            this.MaxAvgWriteSize = maxAvgWriteSize;
            // to ensure "maxAvgSize" is required (not null)
            this.MaxAvgSize = maxAvgSize;
            // NodeId, Timestamp and RepeatCount are optional, so null strings and a zero count are
            // accepted here. JSON deserialization does not run this constructor. It uses the
            // protected one marked as the JSON constructor and then fills each member from the
            // matching JSON property.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // RepeatCount defaults to 0 when the caller leaves it out. This setter also accepts a
            // negative value; only Validate reports it.
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// id of the respective node (required if one node is down &#x3D; rollup or merge )
        /// </summary>
        /// <value>id of the respective node (required if one node is down &#x3D; rollup or merge )</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// timestamp of the sample (required if one node is down &#x3D; rollup or merge )
        /// </summary>
        /// <value>timestamp of the sample (required if one node is down &#x3D; rollup or merge )</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Average read I/O requests per second. Note that this attribute does not account for failed read I/O requests per second (values greater than 0xFFFFFFFE). 
        /// </summary>
        /// <value>Average read I/O requests per second. Note that this attribute does not account for failed read I/O requests per second (values greater than 0xFFFFFFFE). </value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average write I/O requests per second. Note that this attribute does not account for failed write I/O requests per second (values greater than 0xFFFFFFFE). 
        /// </summary>
        /// <value>Average write I/O requests per second. Note that this attribute does not account for failed write I/O requests per second (values greater than 0xFFFFFFFE). </value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average total I/O requests per second. 
        /// </summary>
        /// <value>Average total I/O requests per second. </value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Number of times the operation was called.
        /// </summary>
        /// <value>Number of times the operation was called.</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Peak read I/O requests per second.
        /// </summary>
        /// <value>Peak read I/O requests per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Peak write I/O requests per second.
        /// </summary>
        /// <value>Peak write I/O requests per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Peak total I/O requests per second.
        /// </summary>
        /// <value>Peak total I/O requests per second.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Maximum number of times the operation was called.
        /// </summary>
        /// <value>Maximum number of times the operation was called.</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Average read I/O response time in microseconds. This is the average amount of time it takes to process a read I/O  Note that this attribute does not account for failed read I/O response times, since they are only completed at the call time out (500 milliseconds). 
        /// </summary>
        /// <value>Average read I/O response time in microseconds. This is the average amount of time it takes to process a read I/O  Note that this attribute does not account for failed read I/O response times, since they are only completed at the call time out (500 milliseconds). </value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write I/O response time in microseconds. Note that this attribute does not account for failed write I/O response times, since they are only completed at the call time out (500 milliseconds). 
        /// </summary>
        /// <value>Average write I/O response time in microseconds. Note that this attribute does not account for failed write I/O response times, since they are only completed at the call time out (500 milliseconds). </value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average total I/O response time in microseconds.
        /// </summary>
        /// <value>Average total I/O response time in microseconds.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Maximum Average read I/O response time in microseconds.
        /// </summary>
        /// <value>Maximum Average read I/O response time in microseconds.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum Average write I/O response time in microseconds.
        /// </summary>
        /// <value>Maximum Average write I/O response time in microseconds.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum Average total I/O response time in microseconds.
        /// </summary>
        /// <value>Maximum Average total I/O response time in microseconds.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average read I/O request size in bytes. Note that this attribute does not account for failed read I/O requests sizes, since they do not transfer data. 
        /// </summary>
        /// <value>Average read I/O request size in bytes. Note that this attribute does not account for failed read I/O requests sizes, since they do not transfer data. </value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O request size in bytes. Note that this attribute does not account for failed write I/O requests sizes, since they do not transfer data. 
        /// </summary>
        /// <value>Average write I/O request size in bytes. Note that this attribute does not account for failed write I/O requests sizes, since they do not transfer data. </value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O request size in bytes. Note that this attribute does not account for failed I/O requests sizes, since they do not transfer data. 
        /// </summary>
        /// <value>Average I/O request size in bytes. Note that this attribute does not account for failed I/O requests sizes, since they do not transfer data. </value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Maximum Average read I/O request size in bytes.
        /// </summary>
        /// <value>Maximum Average read I/O request size in bytes.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum Average write I/O request size in bytes.
        /// </summary>
        /// <value>Maximum Average write I/O request size in bytes.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum Average I/O request size in bytes
        /// </summary>
        /// <value>Maximum Average I/O request size in bytes</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Floats and the count are appended with the current culture's formatting, so 1.5 may
            // print as "1,5". This text is for reading; use ToJson when the output must be parsed.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV1BuiltinClientRollup {\n");
            // Two spaces are inserted after every newline in the base text, so its lines sit
            // indented under this class's heading like the fields below.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null NodeId or Timestamp appends nothing, leaving the label with an empty value
            // rather than the word null.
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
        public override string ToJson()
        {
            // Every member carries EmitDefaultValue=false, which Newtonsoft honours. A metric of
            // exactly 0, a RepeatCount of 0 and null strings are therefore left out of the JSON
            // instead of being written as 0 or null. Reading that JSON back leaves those members
            // at 0 or null, so a missing field and a zero field round-trip to the same object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of an unrelated type, becomes null through the as cast and
            // compares unequal. An instance of a subclass passes the cast and is compared on these
            // fields only.
            return this.Equals(input as PerformanceMetricsBySmbV1BuiltinClientRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV1BuiltinClientRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV1BuiltinClientRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV1BuiltinClientRollup input)
        {
            // Null input is never equal, so x.Equals(null) always returns false.
            if (input == null)
                return false;

            // The base part and every field must match. Strings compare ordinally, and the == test
            // lets two nulls match. For floats the Equals fallback matters: NaN == NaN is false
            // but NaN.Equals(NaN) is true, so two instances holding NaN in the same field still
            // compare equal. A field added to the class needs a clause here and a step in
            // GetHashCode, or equal objects may hash differently.
            return base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && base.Equals(input) && 
                (
                    this.AvgIops == input.AvgIops ||
                    (this.AvgIops.Equals(input.AvgIops))
                ) && base.Equals(input) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    (this.AvgCalls.Equals(input.AvgCalls))
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops.Equals(input.MaxIops))
                ) && base.Equals(input) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    (this.MaxCalls.Equals(input.MaxCalls))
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
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency.Equals(input.MaxAvgLatency))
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
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && base.Equals(input) && 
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
            // Folds in the same fields that Equals compares, so equal instances give equal hashes
            // as long as the base hash follows base equality. Each step is hash * 59 + field hash,
            // and overflow wraps in the default unchecked context. For example, base hash 1, both
            // strings null and RepeatCount 3 give 1 * 59 + 3 = 62 before the floats are folded in.
            // All members have public setters, so changing one while the object is a dictionary
            // key or set member strands it under the old hash.
            int hashCode = base.GetHashCode();
                // A null string is skipped entirely, adding neither a term nor a multiplication by
                // 59. An empty string, by contrast, adds its own hash.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Base results are yielded first. The method is a lazy iterator, so nothing is checked
            // until the caller enumerates. It is reachable only through IValidatableObject, for
            // example from Validator.TryValidateObject, which calls it only after the attribute
            // checks on the object have passed.
            foreach(var x in this.BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // RepeatCount must be 0 or more. A negative value yields one result naming the
                // RepeatCount member, and validation goes on rather than throwing, so callers
                // collect every result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
