using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Torritix.PowerStore.Client.Client;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByNfs
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNfs :  IEquatable<BasePerformanceMetricsByNfs>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNfs" /> class.
        /// </summary>
        /// <param name="nodeId">Identifier of the appliance node..</param>
        /// <param name="timestamp">Time of capture in ISO 8601 format..</param>
        /// <param name="repeatCount">Number of repeated calls used for averaging..</param>
        /// <param name="readIops">Host read I/O operations per second..</param>
        /// <param name="writeIops">Host write I/O operations per second..</param>
        /// <param name="totalIops">Host I/O operations per second..</param>
        /// <param name="avgReadLatency">Average host read I/O latency in microseconds..</param>
        /// <param name="avgWriteLatency">Average host write I/O latency in microseconds..</param>
        /// <param name="avgLatency">Average host I/O latency in microseconds..</param>
        /// <param name="avgReadSize">Average host read I/O size in bytes..</param>
        /// <param name="avgWriteSize">Average host write I/O size in bytes..</param>
        /// <param name="avgIoSize">Average host I/O size in bytes..</param>
        public BasePerformanceMetricsByNfs(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float))
        {
            // The constructor only copies its arguments and checks nothing, so a negative
            // repeatCount is accepted here and reported only later by Validate. Every parameter is
            // optional, so a call with no arguments leaves both strings null and every number at
            // zero.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            // TotalIops is stored as given and is not derived from ReadIops and WriteIops. Read
            // 120 and write 80 can sit beside any total the caller passes.
            this.TotalIops = totalIops;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
        }
        
        /// <summary>
        /// Identifier of the appliance node.
        /// </summary>
        /// <value>Identifier of the appliance node.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Time of capture in ISO 8601 format.
        /// </summary>
        /// <value>Time of capture in ISO 8601 format.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of repeated calls used for averaging.
        /// </summary>
        /// <value>Number of repeated calls used for averaging.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Host read I/O operations per second.
        /// </summary>
        /// <value>Host read I/O operations per second.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Host write I/O operations per second.
        /// </summary>
        /// <value>Host write I/O operations per second.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Host I/O operations per second.
        /// </summary>
        /// <value>Host I/O operations per second.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Average host read I/O latency in microseconds.
        /// </summary>
        /// <value>Average host read I/O latency in microseconds.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average host write I/O latency in microseconds.
        /// </summary>
        /// <value>Average host write I/O latency in microseconds.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average host I/O latency in microseconds.
        /// </summary>
        /// <value>Average host I/O latency in microseconds.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average host read I/O size in bytes.
        /// </summary>
        /// <value>Average host read I/O size in bytes.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average host write I/O size in bytes.
        /// </summary>
        /// <value>Average host write I/O size in bytes.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average host I/O size in bytes.
        /// </summary>
        /// <value>Average host I/O size in bytes.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values are appended in declaration order. A null string appends nothing, which
            // leaves a bare line such as "  NodeId: ". Floats are formatted with the current
            // culture, so 1.5 may print as "1,5".
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNfs {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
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
            // Newtonsoft honours the DataContract and DataMember attributes, so keys come out as
            // node_id, read_iops and so on. Because of EmitDefaultValue=false, members still at
            // their default are left out. A metric that is really 0 and one never set therefore
            // give the same JSON, and a null NodeId drops the key altogether.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, gives null from the cast and so false from
            // the typed overload.
            return this.Equals(input as BasePerformanceMetricsByNfs);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNfs instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNfs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNfs input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value, and two nulls count as equal through ==. For the
            // floats, == is false for NaN, so the Equals call is what lets two NaN values match.
            // Any field added here must also be added to GetHashCode so that equal objects keep
            // hashing alike.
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are applied field by field in declaration order,
                // so reordering the steps changes every hash. With both strings null and
                // RepeatCount 3, the first step gives 41 * 59 + 3 = 2422. After five
                // multiplications the seed alone, 41 * 59^5 = 29,311,896,259, is already past
                // int.MaxValue.
                int hashCode = 41;
                // A null string adds nothing rather than a fixed value. Equal objects have the
                // same nulls, so their hashes still agree.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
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
            // RepeatCount (int) maximum
            if(RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(RepeatCount < 0)
            {
                // RepeatCount 0 passes and -1 yields this result. The result is tagged with the
                // member name so callers can tie it to the property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // With no violation the caller gets an empty sequence, never null.
            yield break;
        }
    }

}
