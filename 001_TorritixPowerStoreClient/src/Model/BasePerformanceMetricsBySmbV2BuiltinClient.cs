using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Model performance metrics by built-in client.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbV2BuiltinClient : IEquatable<BasePerformanceMetricsBySmbV2BuiltinClient>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbV2BuiltinClient" /> class.
        /// </summary>
        /// <param name="nodeId">Node instance ID..</param>
        /// <param name="timestamp">Timestamp of format &#x60;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX&#x60;..</param>
        /// <param name="repeatCount">Number of one-second intervals that approximate the request or response duration. The minimum value is 1..</param>
        /// <param name="readIops">read operations per second.</param>
        /// <param name="writeIops">write operations per second.</param>
        /// <param name="totalIops">total operations (read and write) per second.</param>
        /// <param name="totalCalls">number of operations per second..</param>
        /// <param name="avgReadLatency">average latency in milliseconds of read operations.</param>
        /// <param name="avgWriteLatency">average latency in milliseconds of write operations.</param>
        /// <param name="avgLatency">average latency in milliseconds (read and write) of all operations.</param>
        /// <param name="avgReadSize">average size in Bytes of read operations.</param>
        /// <param name="avgWriteSize">average size in Bytes of write operations.</param>
        /// <param name="avgIoSize">average size in Bytes of the combined read and write operations.</param>
        public BasePerformanceMetricsBySmbV2BuiltinClient(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float))
        {
            // Every argument is optional, so a bare construction leaves both strings null and
            // every figure at zero. No argument is checked, and no total is derived from its read
            // and write parts.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // The value is stored as given. Its range rule applies only when the
            // IValidatableObject results are enumerated.
            this.RepeatCount = repeatCount;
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
        /// Node instance ID.
        /// </summary>
        /// <value>Node instance ID.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Timestamp of format &#x60;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX&#x60;.
        /// </summary>
        /// <value>Timestamp of format &#x60;yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX&#x60;.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of one-second intervals that approximate the request or response duration. The minimum value is 1.
        /// </summary>
        /// <value>Number of one-second intervals that approximate the request or response duration. The minimum value is 1.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// read operations per second
        /// </summary>
        /// <value>read operations per second</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// write operations per second
        /// </summary>
        /// <value>write operations per second</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// total operations (read and write) per second
        /// </summary>
        /// <value>total operations (read and write) per second</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// number of operations per second.
        /// </summary>
        /// <value>number of operations per second.</value>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

        /// <summary>
        /// average latency in milliseconds of read operations
        /// </summary>
        /// <value>average latency in milliseconds of read operations</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// average latency in milliseconds of write operations
        /// </summary>
        /// <value>average latency in milliseconds of write operations</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// average latency in milliseconds (read and write) of all operations
        /// </summary>
        /// <value>average latency in milliseconds (read and write) of all operations</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// average size in Bytes of read operations
        /// </summary>
        /// <value>average size in Bytes of read operations</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// average size in Bytes of write operations
        /// </summary>
        /// <value>average size in Bytes of write operations</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// average size in Bytes of the combined read and write operations
        /// </summary>
        /// <value>average size in Bytes of the combined read and write operations</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for reading, not parsing. A null string prints as nothing, and floats
            // use the current culture's decimal separator.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbV2BuiltinClient {\n");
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
        public virtual string ToJson()
        {
            // Only DataMember members are written, under their snake_case names.
            // EmitDefaultValue=false drops null strings and any number equal to zero, so a zero
            // TotalIops is absent from the JSON rather than written as 0.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here, and the typed
            // overload returns false.
            return this.Equals(input as BasePerformanceMetricsBySmbV2BuiltinClient);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbV2BuiltinClient instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbV2BuiltinClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbV2BuiltinClient input)
        {
            // With no equality operator defined, == is a reference check that only rejects null.
            if (input == null)
                return false;

            // All fields must match exactly. Strings use ordinal, case-sensitive comparison, and
            // two nulls are equal. The float Equals fallback makes two NaN values equal, which ==
            // alone would not.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    (this.TotalCalls.Equals(input.TotalCalls))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 per field, wrapping on overflow. With
            // null strings and RepeatCount 1, the first step gives 41 * 59 + 1 = 2420. The order
            // of the steps is part of the result.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // A null string is skipped and leaves the running value unchanged.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Only the line directly after each if is conditional. This line and every one
                    // below always run.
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
                // The hash uses the same fields as Equals. Mutating a property while the object is
                // a dictionary key or set member makes later lookups miss it.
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
                // The checks run lazily as the results are enumerated, and each result names
                // RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)1)
            {
                // Zero and negative values fail this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 1.", new [] { "RepeatCount" });
            }

            // An empty sequence means no check failed.
            yield break;
        }
    }

}
