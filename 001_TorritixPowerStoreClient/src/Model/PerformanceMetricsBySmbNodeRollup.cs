/*
 * Holds one per-node rollup of SMB performance metrics as a plain data object. It carries a node
 * id, a timestamp string, a repeat count and twenty float averages and maxima for IOPS, calls,
 * latency and I/O size, on top of the entity fields passed to MetricsGenerateResponse. The
 * DataMember names map each property to a snake_case JSON key, which ToJson uses when it hands the
 * whole object to Newtonsoft.Json. Equality, hashing and the text dump each start from the base
 * class result and then fold in the fields in declaration order. Validate yields the base results
 * before its own RepeatCount check.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsBySmbNodeRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbNodeRollup :  MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbNodeRollup" /> class.
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbNodeRollup" />class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbNodeRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbNodeRollup" /> class.
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbNodeRollup" />class.
        /// </summary>
        /// <param name="nodeId">Associated node identifier..</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="repeatCount">repeatCount.</param>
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
        public PerformanceMetricsBySmbNodeRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string))
            : base(entity, entityL10n)
        {
            // Runs after the base constructor has received entity and entityL10n. Every parameter
            // is optional, so a call with no arguments leaves NodeId and Timestamp null and every
            // number zero.
            this.NodeId = nodeId;
            // Timestamp is kept as the raw string and nothing here parses it, so equality and
            // hashing treat two spellings of the same instant as different values.
            this.Timestamp = timestamp;
            // RepeatCount is stored without a check; a negative value is accepted here and is only
            // reported later by Validate.
            this.RepeatCount = repeatCount;
            // The float metrics that follow are stored as given, with no range check here or in
            // Validate, so negative, infinite or NaN values pass through unchanged.
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            this.AvgIops = avgIops;
            this.AvgCalls = avgCalls;
            // The maxima are stored independently of the averages above; nothing requires
            // MaxReadIops to be at least AvgReadIops or keeps any other ordering between paired
            // fields.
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
            // MaxAvgSize is the last field, and ToString, Equals and GetHashCode use the same
            // field order; a new field needs a matching line in each of them as well as here.
            this.MaxAvgSize = maxAvgSize;
        }
        
        /// <summary>
        /// Associated node identifier.
        /// </summary>
        /// <value>Associated node identifier.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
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
            // Builds a multi-line text dump: a header line, the base class text indented by two
            // spaces, one "Name: value" line per field, and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbNodeRollup {\n");
            // Replacing each newline in the base text with a newline plus two spaces indents every
            // line of the nested dump; for example "a\nb" becomes "a\n  b", and with the leading
            // two spaces the result is "  a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null NodeId appends nothing, so the line reads "  NodeId: " with an empty value
            // rather than the word null.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Appending an int uses the int's plain ToString, so a RepeatCount of 0 still shows as
            // 0 here even though JSON output leaves it out.
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats are appended through their default ToString, which follows the current
            // culture, so 1.5 may print as "1,5" where the decimal separator is a comma.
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
            // The text ends with a newline after the closing brace, so nesting this dump inside
            // another one adds an indented blank-looking line at its end.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so keys come out as
            // node_id, avg_read_iops and so on. Members marked EmitDefaultValue=false are skipped
            // while they hold their default, so a RepeatCount of 0 or an AvgIops of 0.0 does not
            // appear in the output. Indented formatting puts each member on its own line.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null when input is null or of another type, and the typed
            // overload then returns false. An instance of a class derived from this one casts
            // successfully and is compared on these fields.
            return this.Equals(input as PerformanceMetricsBySmbNodeRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbNodeRollup input)
        {
            // Null input is unequal. There is no reference-equality shortcut, so comparing an
            // object with itself still walks every field.
            if (input == null)
                return false;

            // The chain short-circuits at the first mismatch, so later fields are compared only
            // when everything before them matched. For strings, == already compares contents and
            // is true when both are null, so the Equals clause is reached only when they differ.
            // For floats, == is false when both values are NaN but float.Equals returns true, so
            // an AvgLatency of NaN on both sides passes its test.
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
                    this.AvgIops == input.AvgIops ||
                    (this.AvgIops.Equals(input.AvgIops))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    (this.AvgCalls.Equals(input.AvgCalls))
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
                    this.MaxCalls == input.MaxCalls ||
                    (this.MaxCalls.Equals(input.MaxCalls))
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
            // The unchecked block lets the repeated multiply-and-add wrap past int.MaxValue
            // instead of throwing an OverflowException in a build that has checked arithmetic
            // turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash ties the result to the inherited state, in line with
                // Equals, which requires base.Equals to hold.
                int hashCode = base.GetHashCode();
                // Null strings are skipped rather than hashed, which keeps this step from
                // throwing; a null NodeId leaves the running value as it was.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each step multiplies the running value by 59 and adds the field's hash, so field
                // order affects the result. For example, with a base hash of 1, both strings null
                // and RepeatCount 3, the value after this line is 1 * 59 + 3 = 62, since an int
                // hashes to itself.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Every float from here on is folded in the same way whatever its value, since
                // none can be null. A zero metric still multiplies the running value by 59, so it
                // changes the final result.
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
                // The result depends on every field, so an instance used as a dictionary key or in
                // a HashSet must not be changed through its public setters while it is stored
                // there.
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
            // The base results come first. Because the method is an iterator, nothing is checked
            // until a caller enumerates the results, and a caller that stops early skips the later
            // checks.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if (this.RepeatCount < (int)0)
            {
                // A negative RepeatCount yields one result naming the RepeatCount member; for
                // example -1 produces this message, while zero and any positive int pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
            // Ends the sequence. When no check here fired, callers get only what the base
            // validation produced, which may be nothing.
            yield break;
        }
    }
}
