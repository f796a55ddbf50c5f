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
    /// Metrics for SMB protocol by client by appliance. This type extends base type: MetricsGenerateResponse.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbClient :  MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbClient>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbClient" /> class for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PerformanceMetricsBySmbClient() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbClient" /> class.
        /// </summary>
        /// <param name="nodeId">nodeId (required).</param>
        /// <param name="timestamp">timestamp (required).</param>
        /// <param name="repeatCount">What the velue n should be where: n * 20 seconds is the time range when repeated metrics in the report memory have a constant value..</param>
        /// <param name="readIops">readIops (required).</param>
        /// <param name="writeIops">writeIops (required).</param>
        /// <param name="totalIops">totalIops (required).</param>
        /// <param name="totalCalls">totalCalls (required).</param>
        /// <param name="avgReadLatency">avgReadLatency (required).</param>
        /// <param name="avgWriteLatency">avgWriteLatency (required).</param>
        /// <param name="avgLatency">avgLatency (required).</param>
        /// <param name="avgReadSize">avgReadSize (required).</param>
        /// <param name="avgWriteSize">avgWriteSize (required).</param>
        /// <param name="avgIoSize">avgIoSize (required).</param>
        /// <param name="entity">Type of entities the data relates to (required).</param>
        /// <param name="entityL10n">Localization of entity (required).</param>
        public PerformanceMetricsBySmbClient(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) 
            : base(entity, entityL10n)
        {
            // Every argument has a default, so a call with no arguments leaves both strings null
            // and every number at zero. Because each member is marked EmitDefaultValue=false,
            // those null and zero values are left out of the JSON.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // Per its description, a RepeatCount of n covers n * 20 seconds, so 2 means 2 * 20 =
            // 40 seconds of a constant value. Validate reports negatives and accepts zero.
            this.RepeatCount = repeatCount;
            // The I/O figures are stored as given. Nothing here checks that totals or averages
            // agree with their read and write parts.
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.TotalCalls = totalCalls;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
        }
        
        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// What the velue n should be where: n * 20 seconds is the time range when repeated metrics in the report memory have a constant value.
        /// </summary>
        /// <value>What the velue n should be where: n * 20 seconds is the time range when repeated metrics in the report memory have a constant value.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Gets or Sets ReadIops
        /// </summary>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Gets or Sets WriteIops
        /// </summary>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Gets or Sets TotalIops
        /// </summary>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Gets or Sets TotalCalls
        /// </summary>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per member, closed by a brace
            // and a newline.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbClient {\n");
            // The base text is indented by turning each newline into a newline plus two spaces, so
            // nested lines sit inside this block. If the base text ends in a newline, this leaves
            // a line holding only two spaces.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // Appending a null string adds nothing, so a null NodeId prints as "NodeId: " with an
            // empty value.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // StringBuilder.Append(float) formats with the current culture, so the decimal
            // separator can differ between machines. ToJson gives culture-independent numbers.
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  TotalCalls: ").Append(TotalCalls).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Member names come from the DataMember names, such as read_iops. Members holding null
            // or zero are omitted, so an idle client with WriteIops of 0 has no write_iops key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload turns that into false. An instance of a derived type still
            // passes the cast.
            return this.Equals(input as PerformanceMetricsBySmbClient);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbClient instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbClient input)
        {
            // A null argument is never equal, and this early return keeps the member reads below
            // from throwing.
            if (input == null)
                return false;

            // Strings match when both are null or when Equals is true. Floats are tested with ==
            // or Equals, so two NaN values, which == reports as unequal, still count as equal and
            // stay consistent with GetHashCode. The result also requires base-class equality. Any
            // member compared here must also be mixed into GetHashCode.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && base.Equals(input) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    (this.TotalCalls.Equals(input.TotalCalls))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash mixes in base-class state, matching the base.Equals
                // term in Equals.
                int hashCode = base.GetHashCode();
                // A null string skips its step entirely, so the running value is neither
                // multiplied nor added to.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each step computes hash * 59 + member hash, and an int hashes to itself. For
                // example, a running value of 1 and a RepeatCount of 7 give 1 * 59 + 7 = 66.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The step order changes the resulting number but not which objects are equal.
                hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalCalls.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                // All members are settable, so the hash changes whenever one changes. An instance
                // held as a dictionary key or in a set must not be modified while stored.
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
            // This is an iterator, so neither the base checks nor the checks below run until the
            // caller enumerates the results. Base results are always yielded first.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative count is reported against the RepeatCount member. Zero is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }

}
