using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByVolume
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByVolume : IEquatable<BasePerformanceMetricsByVolume>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByVolume" /> class.
        /// </summary>
        /// <param name="volumeId">Volume instance ID (required).</param>
        /// <param name="applianceId">Volume instance appliance ID (required).</param>
        /// <param name="timestamp">Timestamp (required).</param>
        /// <param name="avgReadLatency">Average read latency, in microseconds (required).</param>
        /// <param name="avgWriteLatency">Average write latency, in microseconds (required).</param>
        /// <param name="avgLatency">Average I/O latency, in microseconds (required).</param>
        /// <param name="avgReadSize">Average read I/O size, in bytes (required).</param>
        /// <param name="avgWriteSize">Average write I/O size, in bytes (required).</param>
        /// <param name="avgIoSize">Average I/O size, in bytes (required).</param>
        /// <param name="readIops">Read IOPS (required).</param>
        /// <param name="writeIops">Write IOPS (required).</param>
        /// <param name="totalIops">Total IOPS (required).</param>
        /// <param name="readBandwidth">Read bandwidth, in KB/s (required).</param>
        /// <param name="writeBandwidth">Write bandwidth, in KB/s (required).</param>
        /// <param name="totalBandwidth">Total bandwidth, in KB/s (required).</param>
        /// <param name="repeatCount">Number of rolled-up performance metrics (required).</param>
        public BasePerformanceMetricsByVolume(string volumeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), int repeatCount = default(int))
        {
            // The constructor copies each argument and checks nothing, although the docs mark
            // every value as required. An argument left out becomes a null string or a zero
            // number, and only RepeatCount is range-checked later, by Validate.
            this.VolumeId = volumeId;
            this.ApplianceId = applianceId;
            // Timestamp is kept as text and is not parsed. Equality compares it character by
            // character, so one instant written in two formats gives two unequal rows.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.ReadBandwidth = readBandwidth;
            this.WriteBandwidth = writeBandwidth;
            this.TotalBandwidth = totalBandwidth;
            // All setters are public. Do not change an instance while it is a key in a hashed
            // collection, because its hash is built from these values.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Volume instance ID
        /// </summary>
        /// <value>Volume instance ID</value>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Volume instance appliance ID
        /// </summary>
        /// <value>Volume instance appliance ID</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Timestamp
        /// </summary>
        /// <value>Timestamp</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average read latency, in microseconds
        /// </summary>
        /// <value>Average read latency, in microseconds</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency, in microseconds
        /// </summary>
        /// <value>Average write latency, in microseconds</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average I/O latency, in microseconds
        /// </summary>
        /// <value>Average I/O latency, in microseconds</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read I/O size, in bytes
        /// </summary>
        /// <value>Average read I/O size, in bytes</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O size, in bytes
        /// </summary>
        /// <value>Average write I/O size, in bytes</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size, in bytes
        /// </summary>
        /// <value>Average I/O size, in bytes</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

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
        /// Total IOPS
        /// </summary>
        /// <value>Total IOPS</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read bandwidth, in KB/s
        /// </summary>
        /// <value>Read bandwidth, in KB/s</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write bandwidth, in KB/s
        /// </summary>
        /// <value>Write bandwidth, in KB/s</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth, in KB/s
        /// </summary>
        /// <value>Total bandwidth, in KB/s</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Number of rolled-up performance metrics
        /// </summary>
        /// <value>Number of rolled-up performance metrics</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers are appended using the current culture, so the decimal separator here can
            // differ between machines. A null ID, appliance ID or timestamp adds nothing after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByVolume {\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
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
        public virtual string ToJson()
        {
            // Json.NET follows the DataMember attributes. It writes snake_case names such as
            // volume_id and total_iops, and because EmitDefaultValue=false it leaves out every
            // property at its default. For example, a row with ReadIops 0 and RepeatCount 0
            // produces JSON with neither read_iops nor repeat_count.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of an unrelated type, becomes null through the as cast and is
            // reported as unequal.
            return this.Equals(input as BasePerformanceMetricsByVolume);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByVolume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByVolume input)
        {
            if (input == null)
                return false;

            // ApplianceId is part of equality, so the same VolumeId and Timestamp reported from
            // two appliances gives two unequal rows. Two null strings match through ==. The float
            // Equals fallback makes NaN equal to NaN in the same field.
            return 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency != null &&
                    this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency != null &&
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency != null &&
                    this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize != null &&
                    this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize != null &&
                    this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize != null &&
                    this.AvgIoSize.Equals(input.AvgIoSize))
                ) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops != null &&
                    this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops != null &&
                    this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops != null &&
                    this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth != null &&
                    this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth != null &&
                    this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth != null &&
                    this.TotalBandwidth.Equals(input.TotalBandwidth))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount != null &&
                    this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked stops the multiply-and-add from throwing OverflowException in a build with
            // overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The result depends on field order as well as on the values. Only fields that
                // Equals compares may feed this hash, or equal rows could hash differently.
                int hashCode = 41;
                // The three strings are skipped when null, which agrees with Equals treating two
                // nulls as equal. With all three null, the running value is still 41 when the
                // floats begin.
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Numeric fields are mixed in even when they are zero. A zero adds nothing but
                    // still multiplies, so 41 becomes 41 * 59 = 2419.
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
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new[] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Only a negative RepeatCount, such as -1, produces a result; zero passes. The
                // check runs only when the sequence from IValidatableObject.Validate is
                // enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new[] { "RepeatCount" });
            }

            // A RepeatCount of zero or more yields no results, even if every other field is null
            // or zero.
            yield break;
        }
    }
}
