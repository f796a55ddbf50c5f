using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Torritix.PowerStore.Client.Client;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Rolled up performance metrics of an SMB v1 node
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbV1NodeRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV1NodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor when reading a response. It then
        /// fills each property through its setter, matching the DataMember names. Fields missing
        /// from the JSON stay null or zero, and nothing marked required is checked at this point.
        /// Because it is protected, ordinary callers must use the public constructor instead.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV1NodeRollup() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV1NodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">The unique node ID (required if query parameter &#x60;nodeId&#x60; is used) (required).</param>
        /// <param name="timestamp">The timestamp for these metrics (required).</param>
        /// <param name="repeatCount">Multiple consecutive periods containing the same non-zero data are de-duplicated for optimization purposes. This is the number of consecutive periods which were the same as this one. Generally it is 0. (required).</param>
        /// <param name="avgReadIops">Average read IOPS (required).</param>
        /// <param name="avgWriteIops">Average write IOPS (required).</param>
        /// <param name="avgIops">Average IOPS (read + write) (required).</param>
        /// <param name="avgCalls">The rate of creation of paged pool allocation calls (calls/s) (required).</param>
        /// <param name="maxReadIops">The maximum read IOPS (required).</param>
        /// <param name="maxWriteIops">The maximum write IOPS (required).</param>
        /// <param name="maxIops">The maximum IOPS (required).</param>
        /// <param name="maxCalls">The maximum rate of paged pool allocation calls (required).</param>
        /// <param name="avgReadLatency">Average read latency of operations on the node in microseconds (required).</param>
        /// <param name="avgWriteLatency">Average write latency of operations on the node in microseconds (required).</param>
        /// <param name="avgLatency">Average latency of operations on the node in microseconds (required).</param>
        /// <param name="maxAvgReadLatency">Reports the max average read latency in the specified period in microseconds (required).</param>
        /// <param name="maxAvgWriteLatency">Reports the average write latency in the specified period in microseconds (required).</param>
        /// <param name="maxAvgLatency">Reports the max average latency in the specified period in microseconds (required).</param>
        /// <param name="avgReadSize">Average read size in bytes (required).</param>
        /// <param name="avgWriteSize">Average write size in bytes (required).</param>
        /// <param name="avgIoSize">Average IO size (read + write) in bytes (required).</param>
        /// <param name="maxAvgReadSize">The maximum average read size in bytes (required).</param>
        /// <param name="maxAvgWriteSize">The maximum average write size in bytes (required).</param>
        /// <param name="maxAvgSize">Reports the maximum average size in the specified period for all operations (read and write) on the node in bytes (required).</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">Localized name of enum entity.</param>
        public PerformanceMetricsBySmbV1NodeRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every parameter has a default, so a caller may leave any of them out. Omitted
            // strings stay null and omitted figures stay 0. Each member carries
            // EmitDefaultValue=false, so such a 0 or null is dropped from the JSON rather than
            // written out.
            this.NodeId = nodeId;
            // The timestamp is kept as the raw string it arrived as; this class does no date
            // parsing.
            this.Timestamp = timestamp;
            // RepeatCount is usually 0, so with EmitDefaultValue=false "repeat_count" is normally
            // absent from ToJson output. A reader of that JSON has to treat a missing key as 0.
            this.RepeatCount = repeatCount;
            // Each figure is stored exactly as given, and the constructor never derives one from
            // another. With reads of 120 and writes of 80, the caller must pass 200 as avgIops
            // itself.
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
        /// The unique node ID (required if query parameter &#x60;nodeId&#x60; is used)
        /// </summary>
        /// <value>The unique node ID (required if query parameter &#x60;nodeId&#x60; is used)</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The timestamp for these metrics
        /// </summary>
        /// <value>The timestamp for these metrics</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Multiple consecutive periods containing the same non-zero data are de-duplicated for optimization purposes. This is the number of consecutive periods which were the same as this one. Generally it is 0.
        /// </summary>
        /// <value>Multiple consecutive periods containing the same non-zero data are de-duplicated for optimization purposes. This is the number of consecutive periods which were the same as this one. Generally it is 0.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Average read IOPS
        /// </summary>
        /// <value>Average read IOPS</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average write IOPS
        /// </summary>
        /// <value>Average write IOPS</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average IOPS (read + write)
        /// </summary>
        /// <value>Average IOPS (read + write)</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }

        /// <summary>
        /// The rate of creation of paged pool allocation calls (calls/s)
        /// </summary>
        /// <value>The rate of creation of paged pool allocation calls (calls/s)</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }

        /// <summary>
        /// The maximum read IOPS
        /// </summary>
        /// <value>The maximum read IOPS</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// The maximum write IOPS
        /// </summary>
        /// <value>The maximum write IOPS</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// The maximum IOPS
        /// </summary>
        /// <value>The maximum IOPS</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// The maximum rate of paged pool allocation calls
        /// </summary>
        /// <value>The maximum rate of paged pool allocation calls</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }

        /// <summary>
        /// Average read latency of operations on the node in microseconds
        /// </summary>
        /// <value>Average read latency of operations on the node in microseconds</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency of operations on the node in microseconds
        /// </summary>
        /// <value>Average write latency of operations on the node in microseconds</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency of operations on the node in microseconds
        /// </summary>
        /// <value>Average latency of operations on the node in microseconds</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Reports the max average read latency in the specified period in microseconds
        /// </summary>
        /// <value>Reports the max average read latency in the specified period in microseconds</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Reports the average write latency in the specified period in microseconds
        /// </summary>
        /// <value>Reports the average write latency in the specified period in microseconds</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Reports the max average latency in the specified period in microseconds
        /// </summary>
        /// <value>Reports the max average latency in the specified period in microseconds</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average read size in bytes
        /// </summary>
        /// <value>Average read size in bytes</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write size in bytes
        /// </summary>
        /// <value>Average write size in bytes</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average IO size (read + write) in bytes
        /// </summary>
        /// <value>Average IO size (read + write) in bytes</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// The maximum average read size in bytes
        /// </summary>
        /// <value>The maximum average read size in bytes</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// The maximum average write size in bytes
        /// </summary>
        /// <value>The maximum average write size in bytes</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Reports the maximum average size in the specified period for all operations (read and write) on the node in bytes
        /// </summary>
        /// <value>Reports the maximum average size in the specified period for all operations (read and write) on the node in bytes</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Floats are appended using the current culture, so the same value can print as 1.5 or
            // 1,5 depending on the thread. ToJson gives a form that does not vary this way.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV1NodeRollup {\n");
            // This indents the base class's text so it nests inside this block. Every newline in
            // it gains two spaces, so "A\nB" becomes "  A\n  B", and then the closing newline is
            // added.
            sb.Append("  " + base.ToString().Replace("\n", "\n  ") + "\n");
            // A null NodeId or Timestamp appends nothing, which leaves the label followed by an
            // empty value.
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
            // Serialization goes through Newtonsoft.Json using the DataMember names, so keys come
            // out in snake_case, such as "avg_read_iops". Any property equal to 0 or null is left
            // out because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for any object that is not this type or a subclass of it. The
            // typed overload then returns false for null, so comparing with an unrelated type
            // yields false rather than throwing.
            return this.Equals(input as PerformanceMetricsBySmbV1NodeRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV1NodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV1NodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV1NodeRollup input)
        {
            // A null argument is never equal, and returning here keeps the member reads below from
            // touching null.
            if (input == null)
                return false;

            // Equality also requires base.Equals to hold, so identical figures here still compare
            // unequal when the base-class state differs. Strings compare by ordinal,
            // case-sensitive rules: two nulls are equal, and a null never equals a non-null. For
            // floats, == is false when both sides are NaN, but float.Equals returns true, so two
            // NaN readings count as equal through the second clause.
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
                    this.RepeatCount.Equals(input.RepeatCount)
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    this.AvgReadIops.Equals(input.AvgReadIops)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    this.AvgWriteIops.Equals(input.AvgWriteIops)
                ) && base.Equals(input) && 
                (
                    this.AvgIops == input.AvgIops ||
                    this.AvgIops.Equals(input.AvgIops)
                ) && base.Equals(input) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    this.AvgCalls.Equals(input.AvgCalls)
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    this.MaxReadIops.Equals(input.MaxReadIops)
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    this.MaxWriteIops.Equals(input.MaxWriteIops)
                ) && base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    this.MaxIops.Equals(input.MaxIops)
                ) && base.Equals(input) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    this.MaxCalls.Equals(input.MaxCalls)
                ) && base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    this.AvgReadLatency.Equals(input.AvgReadLatency)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency)
                ) && base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    this.AvgLatency.Equals(input.AvgLatency)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency)
                ) && base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    this.AvgReadSize.Equals(input.AvgReadSize)
                ) && base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    this.AvgWriteSize.Equals(input.AvgWriteSize)
                ) && base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    this.AvgIoSize.Equals(input.AvgIoSize)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize)
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize)
                ) && base.Equals(input) && 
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
            // unchecked lets the multiply-and-add wrap past the int range instead of throwing,
            // even in a checked build. For example, a running value of 40,000,000 times 59 is
            // 2,360,000,000. That exceeds int.MaxValue and wraps to -1,934,967,296.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps this in step with Equals, which also requires
                // base.Equals to hold.
                int hashCode = base.GetHashCode();
                // A null string skips the step entirely, so a null NodeId leaves the running value
                // unchanged instead of mixing in a fixed value.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each field is folded in as hash * 59 + field hash, in a fixed order, so
                // reordering these lines changes every hash value. Any property added to Equals
                // must also be added here, so that equal objects keep equal hashes.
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
            // This is an iterator, so no check runs until the caller enumerates the results. The
            // base class's results always come first, ahead of the RepeatCount checks.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Counts below 0 are reported here, while 0, the usual value, passes. The
                // member-name array lets a validator attach this message to RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }

}
