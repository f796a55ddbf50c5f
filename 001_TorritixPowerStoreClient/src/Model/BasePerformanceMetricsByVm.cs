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
    /// BasePerformanceMetricsByVm
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByVm :  IEquatable<BasePerformanceMetricsByVm>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByVm" /> class.
        /// </summary>
        /// <param name="vmId">Vm resource id. Will only be present when querying for a single volume..</param>
        /// <param name="timestamp">Timestamp. Empty if no data available..</param>
        /// <param name="avgReadLatency">avgReadLatency.</param>
        /// <param name="avgWriteLatency">avgWriteLatency.</param>
        /// <param name="avgLatency">avgLatency.</param>
        /// <param name="avgReadSize">avgReadSize.</param>
        /// <param name="avgWriteSize">avgWriteSize.</param>
        /// <param name="avgIoSize">avgIoSize.</param>
        /// <param name="readIops">readIops.</param>
        /// <param name="writeIops">writeIops.</param>
        /// <param name="totalIops">totalIops.</param>
        /// <param name="readBandwidth">readBandwidth.</param>
        /// <param name="writeBandwidth">writeBandwidth.</param>
        /// <param name="totalBandwidth">totalBandwidth.</param>
        /// <param name="repeatCount">Number of samples this data point represents. Useful for rollups to show how many samples were averaged together. May be used to show amount of missing data in the case of a rollup where only some of the intervals contain data. If zero, this indicates that all the data points are missing for this interval (default to 0).</param>
        public BasePerformanceMetricsByVm(string vmId = default(string), string timestamp = default(string), float avgReadLatency = 0, float avgWriteLatency = 0, float avgLatency = 0, float avgReadSize = 0, float avgWriteSize = 0, float avgIoSize = 0, float readIops = 0, float writeIops = 0, float totalIops = 0, float readBandwidth = 0, float writeBandwidth = 0, float totalBandwidth = 0, int repeatCount = 0)
        {
            // No argument is checked. Validate is the only place a negative repeatCount is
            // reported. With no arguments, VmId and Timestamp are null and every figure is 0.
            this.VmId = vmId;
            this.Timestamp = timestamp;
            // use default value if no "avgReadLatency" provided
            this.AvgReadLatency = avgReadLatency;
            // use default value if no "avgWriteLatency" provided
            this.AvgWriteLatency = avgWriteLatency;
            // use default value if no "avgLatency" provided
            this.AvgLatency = avgLatency;
            // use default value if no "avgReadSize" provided
            this.AvgReadSize = avgReadSize;
            // use default value if no "avgWriteSize" provided
            this.AvgWriteSize = avgWriteSize;
            // use default value if no "avgIoSize" provided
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
        /// Vm resource id. Will only be present when querying for a single volume.
        /// </summary>
        /// <value>Vm resource id. Will only be present when querying for a single volume.</value>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// Timestamp. Empty if no data available.
        /// </summary>
        /// <value>Timestamp. Empty if no data available.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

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
        /// Gets or Sets ReadBandwidth
        /// </summary>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets WriteBandwidth
        /// </summary>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Gets or Sets TotalBandwidth
        /// </summary>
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
            // Float values go through the current culture, so the decimal separator depends on the
            // machine. Null strings print as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByVm {\n");
            sb.Append("  VmId: ").Append(VmId).Append("\n");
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
            // Newtonsoft.Json drops every member still at its default here, because of
            // EmitDefaultValue=false. Null strings and zero figures are absent from the JSON,
            // including RepeatCount 0, which stands for an interval with no data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, or a type derived from it, becomes null here and
            // compares unequal.
            return this.Equals(input as BasePerformanceMetricsByVm);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByVm instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByVm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByVm input)
        {
            if (input == null)
                return false;

            // The second, Equals-based test on each float lets two NaN values compare equal, which
            // == alone would not. Timestamps are compared as raw strings, so any difference in
            // their text makes the objects unequal even if the instant is the same.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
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
                // Same scheme as the other models: seed 41, then hash * 59 + field hash, with null
                // strings skipped. For example, VmId and Timestamp null with AvgReadLatency 0
                // gives 41 * 59 = 2419. Mutating a property changes the hash, so an instance must
                // not be modified while stored as a key.
                int hashCode = 41;
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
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
                // A negative RepeatCount is the only case reported. The error is tied to the
                // "RepeatCount" member for the caller to display.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // A valid object yields an empty sequence rather than null.
            yield break;
        }
    }

}
