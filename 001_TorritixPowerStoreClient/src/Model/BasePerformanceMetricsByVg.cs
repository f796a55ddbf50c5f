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
    /// BasePerformanceMetricsByVg
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByVg :  IEquatable<BasePerformanceMetricsByVg>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByVg" /> class.
        /// </summary>
        /// <param name="vgId">Unique identifier of the volume group instance..</param>
        /// <param name="timestamp">Time at which the metrics were collected.  (ISO-8601 format)..</param>
        /// <param name="avgReadLatency">Average amount of time taken from the moment a read/write/combined request is received to the moment the response is sent, in microseconds during the collected interval.. (default to 0).</param>
        /// <param name="avgWriteLatency">avgWriteLatency.</param>
        /// <param name="avgLatency">Average amount of read/write/combined time taken from the moment a request is received to the moment the response is sent, in microseconds during the collected interval..</param>
        /// <param name="avgReadSize">Average read/write/combined size, in bytes, transferred to or from all volumes in the group during the collected interval..</param>
        /// <param name="avgWriteSize">avgWriteSize.</param>
        /// <param name="avgIoSize">Average read/write/combined size, in bytes, transferred to or from all volumes in the group during the collected interval..</param>
        /// <param name="readIops">Average number of read/write/combined requests to all volumes in the group received per second during the collected interval.. (default to 0).</param>
        /// <param name="writeIops">Average number of read/write/combined requests to all volumes in the group received per second during the collected interval... (default to 0).</param>
        /// <param name="totalIops">Average number of read/write/combined requests to all volumes in the group received per second during the collected interval.. (default to 0).</param>
        /// <param name="readBandwidth">Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes.. (default to 0).</param>
        /// <param name="writeBandwidth">Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes... (default to 0).</param>
        /// <param name="totalBandwidth">Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes.. (default to 0).</param>
        /// <param name="repeatCount">Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval (default to 0).</param>
        public BasePerformanceMetricsByVg(string vgId = default(string), string timestamp = default(string), float avgReadLatency = 0, float avgWriteLatency = 0, float avgLatency = 0, float avgReadSize = 0, float avgWriteSize = 0, float avgIoSize = 0, float readIops = 0, float writeIops = 0, float totalIops = 0, float readBandwidth = 0, float writeBandwidth = 0, float totalBandwidth = 0, int repeatCount = 0)
        {
            // Nothing is checked on construction. A negative repeatCount is stored and only
            // reported later by Validate. A parameterless call leaves VgId and Timestamp null and
            // every metric and RepeatCount at 0.
            this.VgId = vgId;
            // This is kept as the server's text and is not parsed into a date. Two spellings of
            // the same instant compare unequal.
            this.Timestamp = timestamp;
            // use default value if no "avgReadLatency" provided
            this.AvgReadLatency = avgReadLatency;
            // The write, combined and size figures also default to 0 through their optional
            // parameters, even though no comment marks them here.
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            // use default value if no "readIops" provided
            this.ReadIops = readIops;
            // use default value if no "writeIops" provided
            this.WriteIops = writeIops;
            // use default value if no "totalIops" provided
            this.TotalIops = totalIops;
            // use default value if no "readBandwidth" provided
            this.ReadBandwidth = readBandwidth;
            // use default value if no "writeBandwidth" provided
            this.WriteBandwidth = writeBandwidth;
            // use default value if no "totalBandwidth" provided
            this.TotalBandwidth = totalBandwidth;
            // use default value if no "repeatCount" provided
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of the volume group instance.
        /// </summary>
        /// <value>Unique identifier of the volume group instance.</value>
        [DataMember(Name="vg_id", EmitDefaultValue=false)]
        public string VgId { get; set; }

        /// <summary>
        /// Time at which the metrics were collected.  (ISO-8601 format).
        /// </summary>
        /// <value>Time at which the metrics were collected.  (ISO-8601 format).</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average amount of time taken from the moment a read/write/combined request is received to the moment the response is sent, in microseconds during the collected interval.
        /// </summary>
        /// <value>Average amount of time taken from the moment a read/write/combined request is received to the moment the response is sent, in microseconds during the collected interval.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteLatency
        /// </summary>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average amount of read/write/combined time taken from the moment a request is received to the moment the response is sent, in microseconds during the collected interval.
        /// </summary>
        /// <value>Average amount of read/write/combined time taken from the moment a request is received to the moment the response is sent, in microseconds during the collected interval.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read/write/combined size, in bytes, transferred to or from all volumes in the group during the collected interval.
        /// </summary>
        /// <value>Average read/write/combined size, in bytes, transferred to or from all volumes in the group during the collected interval.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Gets or Sets AvgWriteSize
        /// </summary>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average read/write/combined size, in bytes, transferred to or from all volumes in the group during the collected interval.
        /// </summary>
        /// <value>Average read/write/combined size, in bytes, transferred to or from all volumes in the group during the collected interval.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Average number of read/write/combined requests to all volumes in the group received per second during the collected interval.
        /// </summary>
        /// <value>Average number of read/write/combined requests to all volumes in the group received per second during the collected interval.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Average number of read/write/combined requests to all volumes in the group received per second during the collected interval..
        /// </summary>
        /// <value>Average number of read/write/combined requests to all volumes in the group received per second during the collected interval..</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Average number of read/write/combined requests to all volumes in the group received per second during the collected interval.
        /// </summary>
        /// <value>Average number of read/write/combined requests to all volumes in the group received per second during the collected interval.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes.
        /// </summary>
        /// <value>Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes.</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes..
        /// </summary>
        /// <value>Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes..</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes.
        /// </summary>
        /// <value>Average amount of read/write/combined data to all volumes in the group received per second during the collected interval. In bytes.</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval
        /// </summary>
        /// <value>Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Floats are formatted with the current culture, so separators vary by machine. A null
            // VgId or Timestamp leaves the value after the colon empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByVg {\n");
            sb.Append("  VgId: ").Append(VgId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  ReadBandwidth: ").Append(ReadBandwidth).Append("\n");
            sb.Append("  WriteBandwidth: ").Append(WriteBandwidth).Append("\n");
            sb.Append("  TotalBandwidth: ").Append(TotalBandwidth).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because of EmitDefaultValue=false, Newtonsoft.Json omits null strings and any metric
            // equal to 0. A RepeatCount of 0, meaning no samples in the interval, therefore does
            // not appear in the JSON. Keys follow the DataMember names, such as "vg_id" and
            // "total_bandwidth".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one whose type is neither this class nor derived from it, falls
            // through to the typed overload as null and compares unequal.
            return this.Equals(input as BasePerformanceMetricsByVg);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByVg instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByVg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByVg input)
        {
            if (input == null)
                return false;

            // Floats are checked with == first, then with Equals, so matching NaN values still
            // count as equal, since NaN == NaN is false. String ids and timestamps compare
            // ordinally and case-sensitively, and two nulls are equal. A property added to the
            // class has to be added here, in GetHashCode and in ToString to keep the three in
            // step.
            return 
                (
                    this.VgId == input.VgId ||
                    (this.VgId != null &&
                    this.VgId.Equals(input.VgId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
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
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth.Equals(input.TotalBandwidth))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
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
                // The hash is seeded with 41, and each field applies hash * 59 + field hash. For
                // example, a null VgId and Timestamp are skipped. AvgReadLatency 0 gives 41 * 59 =
                // 2419, and AvgWriteLatency 2 (float hash 1073741824) gives 2419 * 59 +
                // 1073741824, wrapped inside unchecked. All properties are settable and all feed
                // the hash, so a changed object no longer matches its bucket in a hash-based
                // collection.
                int hashCode = 41;
                // A null string contributes no step at all. Equal objects share their nulls, so
                // their hashes still match.
                if (this.VgId != null)
                    hashCode = hashCode * 59 + this.VgId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Only a negative RepeatCount produces a result, tagged with the "RepeatCount"
                // member. The method is reachable only through the IValidatableObject interface.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // A valid instance yields an empty sequence.
            yield break;
        }
    }

}
