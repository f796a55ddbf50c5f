using System.Linq;
using System.Text;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsByVolume
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByVolume : MetricsGenerateResponse, IEquatable<PerformanceMetricsByVolume>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVolume" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByVolume() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVolume" /> class.
        /// </summary>
        /// <param name="volumeId">Unique identifier of the volume. (required).</param>
        /// <param name="applianceId">Unique identifier of the appliance (required).</param>
        /// <param name="timestamp">Timestamp of the collected data (UTC time).  (required).</param>
        /// <param name="avgReadLatency">Average read latency.  (required).</param>
        /// <param name="avgWriteLatency">Average write latency.  (required).</param>
        /// <param name="avgLatency">Average I/O latency.  (required).</param>
        /// <param name="avgReadSize">Average size of read I/O.  (required).</param>
        /// <param name="avgWriteSize">Average size of write I/O.  (required).</param>
        /// <param name="avgIoSize">Average size of I/O.  (required).</param>
        /// <param name="readIops">Read I/O per second.  (required).</param>
        /// <param name="writeIops">Write I/O per second.  (required).</param>
        /// <param name="totalIops">Total I/O per second.  (required).</param>
        /// <param name="readBandwidth">Read bandwidth.  (required).</param>
        /// <param name="writeBandwidth">Write bandwidth.  (required).</param>
        /// <param name="totalBandwidth">Total bandwidth.  (required).</param>
        /// <param name="repeatCount">Repeat Count indicates how many times in a row average values were identical. Consumers could use this to filter out all intermediate samples and use only the last one per each  sample group.  (required).</param>
        /// <param name="entity">Entity (required).</param>
        /// <param name="entityL10n">Localized entity (required).</param>
        public PerformanceMetricsByVolume(string volumeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // No argument is checked here, so null identifiers and a negative repeat count are
            // accepted at construction. Only Validate reports a RepeatCount below 0. Every
            // parameter has a default, so callers can name just the fields they have, and the rest
            // stay null or 0.
            this.VolumeId = volumeId;
            this.ApplianceId = applianceId;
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
            // RepeatCount counts consecutive identical samples, so 0 is a legal value. It is also
            // what an omitted argument leaves here.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of the volume.
        /// </summary>
        /// <value>Unique identifier of the volume.</value>
        [DataMember(Name="volume_id", EmitDefaultValue=false)]
        public string VolumeId { get; set; }

        /// <summary>
        /// Unique identifier of the appliance
        /// </summary>
        /// <value>Unique identifier of the appliance</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Timestamp of the collected data (UTC time). 
        /// </summary>
        /// <value>Timestamp of the collected data (UTC time). </value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average read latency. 
        /// </summary>
        /// <value>Average read latency. </value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency. 
        /// </summary>
        /// <value>Average write latency. </value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average I/O latency. 
        /// </summary>
        /// <value>Average I/O latency. </value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average size of read I/O. 
        /// </summary>
        /// <value>Average size of read I/O. </value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average size of write I/O. 
        /// </summary>
        /// <value>Average size of write I/O. </value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average size of I/O. 
        /// </summary>
        /// <value>Average size of I/O. </value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Read I/O per second. 
        /// </summary>
        /// <value>Read I/O per second. </value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write I/O per second. 
        /// </summary>
        /// <value>Write I/O per second. </value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total I/O per second. 
        /// </summary>
        /// <value>Total I/O per second. </value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read bandwidth. 
        /// </summary>
        /// <value>Read bandwidth. </value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write bandwidth. 
        /// </summary>
        /// <value>Write bandwidth. </value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth. 
        /// </summary>
        /// <value>Total bandwidth. </value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Repeat Count indicates how many times in a row average values were identical. Consumers could use this to filter out all intermediate samples and use only the last one per each  sample group. 
        /// </summary>
        /// <value>Repeat Count indicates how many times in a row average values were identical. Consumers could use this to filter out all intermediate samples and use only the last one per each  sample group. </value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers are appended using the current culture's formatting, so the decimal
            // separator can differ between machines. This text is for reading, not for parsing
            // back. A null string field prints as its label followed by nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByVolume {\n");
            // Every newline in the base text gets two spaces after it, so the base block stays
            // indented under this class. For example, "a\nb" becomes "  a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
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
        public override string ToJson()
        {
            // Members marked EmitDefaultValue=false are left out of the JSON while they hold their
            // default value. A null identifier, or a zero latency, IOPS, bandwidth or repeat
            // count, is omitted entirely rather than written as null or 0.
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
            // so both compare unequal. An instance of a derived type passes the cast and is
            // compared on these fields only.
            return this.Equals(input as PerformanceMetricsByVolume);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByVolume instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByVolume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByVolume input)
        {
            // A null input is never equal. Returning here also keeps the field comparisons below
            // from reading members of a null reference.
            if (input == null)
                return false;

            // Two instances are equal only when the base part and every field match, and the chain
            // stops at the first mismatch. String fields match when both are null or both hold the
            // same characters, compared ordinally. For float fields, == alone would make NaN
            // unequal to itself. The Equals fallback treats two NaN values as equal, so an
            // instance holding NaN still equals itself.
            return 
            base.Equals(input) && 
                (
                    this.VolumeId == input.VolumeId ||
                    (this.VolumeId != null &&
                    this.VolumeId.Equals(input.VolumeId))
                ) && 
            base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
            base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
            base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    this.AvgReadLatency.Equals(input.AvgReadLatency)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    this.AvgLatency.Equals(input.AvgLatency)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    this.AvgReadSize.Equals(input.AvgReadSize)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    this.AvgWriteSize.Equals(input.AvgWriteSize)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    this.AvgIoSize.Equals(input.AvgIoSize)
                ) && 
            base.Equals(input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    this.ReadIops.Equals(input.ReadIops)
                ) && 
            base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    this.WriteIops.Equals(input.WriteIops)
                ) && 
            base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    this.TotalIops.Equals(input.TotalIops)
                ) && 
            base.Equals(input) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    this.ReadBandwidth.Equals(input.ReadBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    this.WriteBandwidth.Equals(input.WriteBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    this.TotalBandwidth.Equals(input.TotalBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the multiply-and-add from throwing OverflowException when the
            // project is built with overflow checking; the value wraps around instead.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash matches Equals, which also requires the base part to
                // be equal. Each step computes hash * 59 + field hash. For example, a running
                // value of 2 and a field hash of 5 give 2 * 59 + 5 = 123.
                int hashCode = base.GetHashCode();
                // A null string adds nothing and leaves the running value unchanged, instead of
                // failing on the call. Fields are folded in a fixed order, so reordering these
                // lines changes every hash produced, though equal instances still hash alike.
                if (this.VolumeId != null)
                    hashCode = hashCode * 59 + this.VolumeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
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
                // Every field hashed here must also be compared in Equals. Otherwise two instances
                // that Equals calls equal could get different hashes.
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
            // Base results come first. The method is an iterator, so nothing is checked until the
            // caller enumerates it, and a caller that stops early skips the later checks.
            foreach(var x in BaseValidate(validationContext))
            {
                yield return x;
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount is reported under the RepeatCount member name. The object
                // is left unchanged and nothing is thrown.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
