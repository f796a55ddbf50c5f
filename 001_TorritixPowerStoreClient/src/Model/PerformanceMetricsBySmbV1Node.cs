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
    /// PerformanceMetricsBySmbV1Node
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbV1Node : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV1Node>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV1Node" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV1Node() : base () { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV1Node" /> class.
        /// </summary>
        /// <param name="nodeId">id of the respective node.</param>
        /// <param name="timestamp">timestamp of the sample.</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="readIops">Reads per second.  (required).</param>
        /// <param name="writeIops">Writes per second  (required).</param>
        /// <param name="totalIops">Total Input/Output operations per second.  (required).</param>
        /// <param name="totalCalls">Total number of Calls.  (required).</param>
        /// <param name="avgReadLatency">Average read latency - microseconds.  (required).</param>
        /// <param name="avgWriteLatency">Average write latency - microseconds.  (required).</param>
        /// <param name="avgLatency">avgLatency  (required).</param>
        /// <param name="avgReadSize">Average read transfer size - bytes.  (required).</param>
        /// <param name="avgWriteSize">Average write transfer size - bytes.  (required).</param>
        /// <param name="avgIoSize">Average transfer size - bytes.  (required).</param>
        /// <param name="entity">Entity is smb node avg (required).</param>
        /// <param name="entityL10n">Localize message of entity.</param>
        public PerformanceMetricsBySmbV1Node(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // to ensure "readIops" is required (not null)
            this.ReadIops = readIops;
            // to ensure "writeIops" is required (not null)
            this.WriteIops = writeIops;
            // to ensure "totalIops" is required (not null)
            this.TotalIops = totalIops;
            // to ensure "totalCalls" is required (not null)
            this.TotalCalls = totalCalls;
            // to ensure "avgReadLatency" is required (not null)
            this.AvgReadLatency = avgReadLatency;
            // to ensure "avgWriteLatency" is required (not null)
            this.AvgWriteLatency = avgWriteLatency;
            // to ensure "avgLatency" is required (not null)
            this.AvgLatency = avgLatency;
            // to ensure "avgReadSize" is required (not null)
            this.AvgReadSize = avgReadSize;
            // to ensure "avgWriteSize" is required (not null)
            this.AvgWriteSize = avgWriteSize;
            // to ensure "avgIoSize" is required (not null)
            this.AvgIoSize = avgIoSize;
            // NodeId, Timestamp and RepeatCount are optional here and may stay null or 0. JSON
            // deserialization skips this constructor: it uses the protected one marked as the JSON
            // constructor and fills members from the JSON properties.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // A negative RepeatCount is stored as given; only Validate reports it.
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// id of the respective node
        /// </summary>
        /// <value>id of the respective node</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// timestamp of the sample
        /// </summary>
        /// <value>timestamp of the sample</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Reads per second. 
        /// </summary>
        /// <value>Reads per second. </value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Writes per second 
        /// </summary>
        /// <value>Writes per second </value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total Input/Output operations per second. 
        /// </summary>
        /// <value>Total Input/Output operations per second. </value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Total number of Calls. 
        /// </summary>
        /// <value>Total number of Calls. </value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

        /// <summary>
        /// Average read latency - microseconds. 
        /// </summary>
        /// <value>Average read latency - microseconds. </value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency - microseconds. 
        /// </summary>
        /// <value>Average write latency - microseconds. </value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgLatency
        /// </summary>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read transfer size - bytes. 
        /// </summary>
        /// <value>Average read transfer size - bytes. </value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write transfer size - bytes. 
        /// </summary>
        /// <value>Average write transfer size - bytes. </value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average transfer size - bytes. 
        /// </summary>
        /// <value>Average transfer size - bytes. </value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV1Node {\n");
            // Two spaces are inserted after each newline in the base text so its lines indent
            // under this class's heading. Floats print with the current culture, and null strings
            // print as an empty value.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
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
            // Because of EmitDefaultValue=false, metrics that are exactly 0, a RepeatCount of 0
            // and null strings are omitted from this JSON. Reading it back leaves them at 0 or
            // null, so absent and zero mean the same.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an unrelated type, fails the as cast and compares unequal. A subclass
            // instance is compared on these fields only.
            return this.Equals(input as PerformanceMetricsBySmbV1Node);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV1Node instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV1Node to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV1Node input)
        {
            // Null input always compares unequal.
            if (input == null)
                return false;

            // The base part and every field must match. Strings compare ordinally, and two nulls
            // match. The float Equals fallback makes NaN equal to NaN, which == alone would not. A
            // new field needs a clause here and a matching step in GetHashCode.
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
            // Uses the same fields as Equals, combining each step as hash * 59 + field hash and
            // wrapping on overflow in the default unchecked context. For example, base hash 2 with
            // both strings null and RepeatCount 5 gives 2 * 59 + 5 = 123 before the floats. Do not
            // change a member while the object is used as a hash key.
            int hashCode = base.GetHashCode();
                // A null string adds no term and skips its multiplication by 59.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Base results are yielded first. Nothing runs until the caller enumerates, and the
            // method is reached only through IValidatableObject, for example from
            // Validator.TryValidateObject after the attribute checks pass.
            foreach(var x in this.BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount yields one result naming that member, and validation
                // continues instead of throwing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
