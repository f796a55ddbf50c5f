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
    /// Performance metrics of an SMB v2 built-in client
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbV2BuiltinClient : MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbV2BuiltinClient>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then sets properties by
        /// their DataMember names. Keys absent from the response leave null strings and zero
        /// figures, and nothing marked required is checked here.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbV2BuiltinClient() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbV2BuiltinClient" /> class.
        /// </summary>
        /// <param name="nodeId">The unique node ID (required if query parameter &#x60;nodeId&#x60; is used) (required).</param>
        /// <param name="timestamp">The timestamp for these metrics (required).</param>
        /// <param name="repeatCount">Multiple consecutive periods containing the same non-zero data are de-duplicated for optimization purposes. This is the number of consecutive periods which were the same as this one. Generally it is 0. (required).</param>
        /// <param name="readIops">Read IOPS (required).</param>
        /// <param name="writeIops">Write IOPS (required).</param>
        /// <param name="totalIops">Total IOPS (read + write) (required).</param>
        /// <param name="totalCalls">Total number of CALLs (required).</param>
        /// <param name="avgReadLatency">Average read latency of operations on the built-in client in microseconds (required).</param>
        /// <param name="avgWriteLatency">Average write latency of operations on the built-in client in microseconds (required).</param>
        /// <param name="avgLatency">Average latency of operations on the built-in client in microseconds (required).</param>
        /// <param name="avgReadSize">Average read size in bytes (required).</param>
        /// <param name="avgWriteSize">Average write size in bytes (required).</param>
        /// <param name="avgIoSize">Average IO size (read + write) in bytes (required).</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">Localized name of enum entity.</param>
        public PerformanceMetricsBySmbV2BuiltinClient(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every parameter is optional, so omitted strings stay null and omitted figures stay
            // 0. Under EmitDefaultValue=false, those defaults are dropped from JSON output rather
            // than written.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            // Figures are stored as given, and nothing here derives one from another. With read
            // IOPS of 120 and write IOPS of 80, the caller supplies 200 as totalIops itself.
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
        /// Read IOPS
        /// </summary>
        /// <value>Read IOPS</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write IOPS
        /// </summary>
        /// <value>Write IOPS</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total IOPS (read + write)
        /// </summary>
        /// <value>Total IOPS (read + write)</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Total number of CALLs
        /// </summary>
        /// <value>Total number of CALLs</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

        /// <summary>
        /// Average read latency of operations on the built-in client in microseconds
        /// </summary>
        /// <value>Average read latency of operations on the built-in client in microseconds</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency of operations on the built-in client in microseconds
        /// </summary>
        /// <value>Average write latency of operations on the built-in client in microseconds</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency of operations on the built-in client in microseconds
        /// </summary>
        /// <value>Average latency of operations on the built-in client in microseconds</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Float values are formatted with the current culture, so the decimal separator in
            // this text depends on the thread's culture.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbV2BuiltinClient {\n");
            // This indents the base class's text by two spaces after every newline, so it nests
            // inside this block: "A\nB" becomes "  A\n  B".
            sb.Append("  " + base.ToString().Replace("\n", "\n  ") + "\n");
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
            // Keys use the snake_case DataMember names, and any property equal to 0 or null is
            // omitted because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type casts to null, which the typed overload turns into false rather
            // than an exception.
            return this.Equals(input as PerformanceMetricsBySmbV2BuiltinClient);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbV2BuiltinClient instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbV2BuiltinClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbV2BuiltinClient input)
        {
            if (input == null)
                return false;

            // Equality also requires base.Equals. Strings compare ordinally: two nulls are equal,
            // and a null and a non-null are not. For floats, two NaN values fail == but pass
            // float.Equals, so they count as equal here.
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
                    this.ReadIops == input.ReadIops ||
                    this.ReadIops.Equals(input.ReadIops)
                ) && base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    this.WriteIops.Equals(input.WriteIops)
                ) && base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    this.TotalIops.Equals(input.TotalIops)
                ) && base.Equals(input) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    this.TotalCalls.Equals(input.TotalCalls)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the arithmetic wrap instead of throwing. For example, 40,000,000
            // times 59 is 2,360,000,000, which wraps to -1,934,967,296.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string adds no step, so the running value is left as it was.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The fields are combined in a fixed order, and reordering them changes every
                // hash. Any property compared in Equals must also be folded in here, so equal
                // objects hash alike.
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
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Results are produced lazily as the caller enumerates, with the base class's results
            // ahead of the RepeatCount checks.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative count is reported here, while 0, the usual value, passes. The member
                // name lets a validator attach the message to RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }

}
