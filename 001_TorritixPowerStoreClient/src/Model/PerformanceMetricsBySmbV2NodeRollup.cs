/*
 * Defines a serializable record of per-node metrics: a node id, a timestamp string, an integer
 * repeat count, and a set of float averages and maxima for IOPS, calls, latency and I/O size. The
 * entity fields are handed to the `MetricsGenerateResponse` base through its constructor.
 * Instances come either from the JSON deserializer, through the protected parameterless
 * constructor, or from callers using the named optional parameters. After that, every property
 * stays freely settable. `ToString`, `ToJson`, `Equals`, `GetHashCode` and `Validate` each read
 * the current property values and first defer to the base class, so `Equals` and `GetHashCode`
 * must list the same fields to stay consistent.
 */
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
    /// Performance metrics for a Node for a time period
    /// </summary>
    [DataContract]
    public  class PerformanceMetricsBySmbV2NodeRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV2NodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2NodeRollup" /> class.
        /// </summary> 
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV2NodeRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2NodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Node id.</param>
        /// <param name="timestamp">Start of the one-hour interval for which rollup is calculated (format yyyy-MM-ddTHH:00:00Z).</param>
        /// <param name="repeatCount">How many times average/min/max metrics repeat this value..</param>
        /// <param name="avgReadIops">avgReadIops.</param>
        /// <param name="avgWriteIops">avgWriteIops.</param>
        /// <param name="avgIops">avgIops.</param>
        /// <param name="avgCalls">avgCalls.</param>
        /// <param name="maxReadIops">maxReadIops.</param>
        /// <param name="maxWriteIops">maxWriteIops.</param>
        /// <param name="maxIops">maxIops.</param>
        /// <param name="maxCalls">maxCalls.</param>
        /// <param name="avgReadLatency">avgReadLatency.</param>
        /// <param name="avgWriteLatency">avgWriteLatency.</param>
        /// <param name="avgLatency">avgLatency.</param>
        /// <param name="maxAvgReadLatency">maxAvgReadLatency.</param>
        /// <param name="maxAvgWriteLatency">maxAvgWriteLatency.</param>
        /// <param name="maxAvgLatency">maxAvgLatency.</param>
        /// <param name="avgReadSize">avgReadSize.</param>
        /// <param name="avgWriteSize">avgWriteSize.</param>
        /// <param name="avgIoSize">avgIoSize.</param>
        /// <param name="maxAvgReadSize">maxAvgReadSize.</param>
        /// <param name="maxAvgWriteSize">maxAvgWriteSize.</param>
        /// <param name="maxAvgSize">maxAvgSize.</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        public PerformanceMetricsBySmbV2NodeRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // The body runs after `base(entity, entityL10n)`, so the entity fields are already set
            // here; each argument is stored as given, with no range check, so a negative
            // repeatCount is accepted now and reported only when Validate is enumerated.
            this.NodeId = nodeId;
            // Timestamp is kept as a plain string rather than parsed into a date, so a malformed
            // value is stored without error and compared later by ordinal string equality.
            this.Timestamp = timestamp;
            // Every omitted optional argument falls back to `default`, so a call passing only
            // nodeId leaves RepeatCount at 0 and every float metric at 0.0f, which is
            // indistinguishable from a measured zero.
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
        /// Node id
        /// </summary>
        /// <value>Node id</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Start of the one-hour interval for which rollup is calculated (format yyyy-MM-ddTHH:00:00Z)
        /// </summary>
        /// <value>Start of the one-hour interval for which rollup is calculated (format yyyy-MM-ddTHH:00:00Z)</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// How many times average/min/max metrics repeat this value.
        /// </summary>
        /// <value>How many times average/min/max metrics repeat this value.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadIops
        /// </summary>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteIops
        /// </summary>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgIops
        /// </summary>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// Gets or Sets AvgCalls
        /// </summary>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// Gets or Sets MaxReadIops
        /// </summary>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxWriteIops
        /// </summary>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxIops
        /// </summary>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Gets or Sets MaxCalls
        /// </summary>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadLatency
        /// </summary>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteLatency
        /// </summary>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgLatency
        /// </summary>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgReadLatency
        /// </summary>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgWriteLatency
        /// </summary>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgLatency
        /// </summary>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgReadSize
        /// </summary>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteSize
        /// </summary>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgIoSize
        /// </summary>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgReadSize
        /// </summary>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgWriteSize
        /// </summary>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Gets or Sets MaxAvgSize
        /// </summary>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump: a header line, the indented base text, one
            // "  Name: value" line per property in declaration order, then a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV2NodeRollup {\n");
            // Replacing each newline with newline-plus-two-spaces nests the base output one level
            // deeper; for example a base text "A\nB" becomes "  A\n  B" inside this block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // StringBuilder.Append with a null string appends nothing, so a null NodeId prints as
            // "  NodeId: " followed directly by the newline.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // The int and float Append overloads format with the current culture, so the text of a
            // value such as 1.5 can differ between machines (for example "1,5"); use ToJson when
            // output must be stable.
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
            // The trailing newline after the closing brace means a nested ToString of this object,
            // passed through the Replace above, ends with an extra indented blank line.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so keys come out in
            // snake_case (for example "avg_read_iops"). Because EmitDefaultValue=false, a null
            // string, a RepeatCount of 0 or a float metric of exactly 0 is left out of the JSON
            // rather than written as 0 or null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast yields null for a null argument or an object of an unrelated type, and
            // the typed overload then returns false. An instance of a subclass passes the cast and
            // is compared on these fields.
            return this.Equals(input as PerformanceMetricsBySmbV2NodeRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV2NodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV2NodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV2NodeRollup input)
        {
            // A null argument is unequal. There is no reference-equality shortcut, so even
            // comparing an instance with itself walks every field below.
            if (input == null)
                return false;

            // The chain is joined with &&, so it stops at the first mismatch and the base
            // comparison is checked before any local field. For strings, == already compares
            // values and treats two nulls as equal. For floats, == alone would make NaN unequal to
            // NaN, but float.Equals returns true for two NaNs, so the || makes NaN fields compare
            // equal; 0.0f and -0.0f are equal under ==.
            return 
                base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    this.AvgReadIops.Equals(input.AvgReadIops)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    this.AvgWriteIops.Equals(input.AvgWriteIops)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIops == input.AvgIops ||
                    this.AvgIops.Equals(input.AvgIops)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    this.AvgCalls.Equals(input.AvgCalls)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    this.MaxReadIops.Equals(input.MaxReadIops)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    this.MaxWriteIops.Equals(input.MaxWriteIops)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    this.MaxIops.Equals(input.MaxIops)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    this.MaxCalls.Equals(input.MaxCalls)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    this.AvgReadLatency.Equals(input.AvgReadLatency)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    this.AvgLatency.Equals(input.AvgLatency)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    this.AvgReadSize.Equals(input.AvgReadSize)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    this.AvgWriteSize.Equals(input.AvgWriteSize)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    this.AvgIoSize.Equals(input.AvgIoSize)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize)
                ) && 
                base.Equals(input) && 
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
            // Starts from the base hash so that the entity fields take part, matching the
            // base.Equals check that Equals performs first.
            int hashCode = base.GetHashCode();
                // A null string is skipped instead of hashed, so two instances with null NodeId
                // and otherwise equal fields get the same hash, consistent with Equals treating
                // null == null as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each step multiplies the running value by 59 and adds the next field's hash; for
                // example a running value of 10 and RepeatCount 3 (int.GetHashCode returns the
                // value itself) gives 10 * 59 + 3 = 593.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The value-type fields are always folded in, even when zero, and in the same
                // order as Equals lists them. A field added to Equals must be added here too, or
                // equal instances could hash differently in a dictionary or set.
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
                // The result depends on mutable properties, so changing any of them after the
                // object is used as a key in a hash-based collection can make it unreachable
                // there.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The method is an iterator, so nothing runs until the caller enumerates it.
            // Base-class validation results come out first, followed by the RepeatCount checks,
            // and each failing rule adds its own result rather than stopping at the first.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative count such as -1 produces one result whose member-name array holds
                // "RepeatCount", which lets callers that group errors by member attach it to that
                // property; 0 itself is accepted.
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }
}
