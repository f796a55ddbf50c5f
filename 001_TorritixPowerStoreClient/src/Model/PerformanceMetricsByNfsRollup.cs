/*
 * Holds one rolled-up metrics sample as mutable properties: a node ID and timestamp string, an
 * integer repeat count, and eighteen float figures for average and maximum IOPS, latency and I/O
 * size. The entity fields are passed up to the MetricsGenerateResponse base. DataMember attributes
 * map each property to a snake_case JSON name for serialization. ToString and ToJson render the
 * same state as text, and Equals and GetHashCode both combine the base result with every field in
 * declaration order. Validation runs the base checks before a range check on the repeat count, and
 * no call order is required between any of these members.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsByNfsRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByNfsRollup :  MetricsGenerateResponse, IEquatable<PerformanceMetricsByNfsRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNfsRollup() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsRollup" /> class.
        /// </summary>
        /// <param name="nodeId">The node ID..</param>
        /// <param name="timestamp">The timestamp in ISO-8601 format..</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="avgReadIops">avgReadIops.</param>
        /// <param name="avgWriteIops">avgWriteIops.</param>
        /// <param name="avgTotalIops">avgTotalIops.</param>
        /// <param name="maxReadIops">maxReadIops.</param>
        /// <param name="maxWriteIops">maxWriteIops.</param>
        /// <param name="maxIops">maxIops.</param>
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
        /// <param name="maxAvgIoSize">maxAvgIoSize.</param>
        /// <param name="entity">Entity used for metrics collection..</param>
        /// <param name="entityL10n">Localized name for the metrics entity..</param>
        public PerformanceMetricsByNfsRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgTotalIops = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null)
            : base(entity, entityL10n)
        {
            // The base constructor has already stored entity and entityL10n by the time these
            // assignments run. Every parameter is optional, so calling the constructor with no
            // arguments leaves NodeId and Timestamp null and all numbers zero. Each argument is
            // copied into its property as given, with no range check here, so a negative
            // repeatCount is only reported later by Validate.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            // The six IOPS values are stored as passed in; nothing here derives AvgTotalIops from
            // the read and write averages or checks that a maximum is at least its average.
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            this.AvgTotalIops = avgTotalIops;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxIops = maxIops;
            // Latency averages and their maxima are stored the same way, as plain floats with no
            // unit conversion applied in this class.
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            // When adding a field, ToString, Equals and GetHashCode each need a matching line,
            // since none of them discovers properties on its own.
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;

        }
        /// <summary>
        /// The node ID.
        /// </summary>
        /// <value>The node ID.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The timestamp in ISO-8601 format.
        /// </summary>
        /// <value>The timestamp in ISO-8601 format.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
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
        /// Gets or Sets AvgTotalIops
        /// </summary>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }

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
        /// Gets or Sets MaxAvgIoSize
        /// </summary>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump rather than JSON; each field becomes a
            // "Name: value" line with a two-space indent, and the text always ends with "}\n".
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByNfsRollup {\n");
            // Every newline in the base class's own text is followed by two spaces, so the base
            // block nests one level under this class's header line instead of starting at the left
            // margin.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null NodeId or Timestamp appends nothing, leaving the line as "  NodeId: " with an
            // empty value.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats go through StringBuilder.Append(float), which formats with the current
            // culture, so 1.5 may appear as "1,5" on some machines; use ToJson when the text must
            // be parsed.
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxIops: ").Append(MaxIops).Append("\n");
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
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so members marked with
            // DataMember are written under their snake_case names. With EmitDefaultValue=false, a
            // null string or a zero number is left out entirely, so a RepeatCount of 0 or a
            // MaxIops of 0.0 does not appear in the output. Formatting.Indented adds line breaks
            // and indentation.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, which the typed
            // overload answers with false; an instance of a type derived from this class passes
            // the cast and is compared field by field.
            return this.Equals(input as PerformanceMetricsByNfsRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNfsRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNfsRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNfsRollup input)
        {
            // A null argument is rejected up front so that the property reads below never
            // dereference null.
            if (input == null)
                return false;
         
            // Two instances are equal only when the base comparison holds and every field matches,
            // and the && chain stops at the first mismatch. Strings are compared with == first, so
            // two null NodeId values count as equal, while one null against a non-null value does
            // not. For floats, == is tried before Equals, and the two differ for NaN: NaN == NaN
            // is false but NaN.Equals(NaN) is true, so two samples that both hold NaN in MaxIops
            // still compare equal.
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
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops.Equals(input.AvgTotalIops))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops.Equals(input.MaxIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize.Equals(input.AvgIoSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    (this.MaxAvgIoSize.Equals(input.MaxAvgIoSize))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap around at Int32 limits instead of
            // throwing OverflowException, even when the project is built with overflow checking
            // turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class value. For each field, the running total is
                // multiplied by 59 before that field's hash is added. Worked example: with a base
                // hash of 1, null NodeId and Timestamp, and RepeatCount 3, the next step gives 1 *
                // 59 + 3 = 62, since an int hashes to its own value. Each later float is then
                // folded in the same way.
                int hashCode = base.GetHashCode();
                // A null NodeId or Timestamp is skipped rather than hashed, which matches Equals
                // treating two nulls as equal: both objects skip the same step and so keep equal
                // hashes.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Each if above governs only the single statement after it, so this line and
                    // every one below run unconditionally, whatever NodeId and Timestamp hold; all
                    // nineteen numeric fields always contribute to the hash.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxIops.GetHashCode();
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
                    hashCode = hashCode * 59 + this.MaxAvgIoSize.GetHashCode();
                // The result depends on field values that can change after construction, so an
                // instance used as a dictionary key or set member must not be modified while
                // stored there.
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
            // Base-class validation results are streamed out first, before this class's own
            // checks. Because this is an iterator, no check runs until the caller enumerates the
            // sequence, for example through Validator.TryValidateObject.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative repeat count, such as -1, produces exactly one result from this
                // class, tagged with the member name "RepeatCount" so validation frameworks can
                // attach the message to that property; zero and any positive value pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ending here leaves an empty sequence when the base yields nothing and RepeatCount is
            // zero or more, which callers read as a valid object.
            yield break;
        }
    }

}
