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
    /// PerformanceMetricsByVolumeRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByVolumeRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByVolumeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVolumeRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByVolumeRollup() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVolumeRollup" /> class.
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
        /// <param name="avgReadIops">Average number of read I/O per second.  (required).</param>
        /// <param name="avgWriteIops">Average number of write I/O per second.  (required).</param>
        /// <param name="avgTotalIops">Average total number of I/O per second.  (required).</param>
        /// <param name="avgReadBandwidth">Average read bandwidth.  (required).</param>
        /// <param name="avgWriteBandwidth">Average write bandwidth.  (required).</param>
        /// <param name="avgTotalBandwidth">Average total bandwidth.  (required).</param>
        /// <param name="maxAvgReadLatency">Max average read latency.  (required).</param>
        /// <param name="maxAvgWriteLatency">Max average write latency.  (required).</param>
        /// <param name="maxAvgLatency">Max average I/O latency.  (required).</param>
        /// <param name="maxAvgReadSize">Max average size of read I/O.  (required).</param>
        /// <param name="maxAvgWriteSize">Max average size of write I/O.  (required).</param>
        /// <param name="maxAvgIoSize">Max average size of I/O.  (required).</param>
        /// <param name="maxReadIops">Max read I/O per second.  (required).</param>
        /// <param name="maxWriteIops">Max write I/O per second.  (required).</param>
        /// <param name="maxTotalIops">Max total I/O per second.  (required).</param>
        /// <param name="maxReadBandwidth">Max read bandwidth.  (required).</param>
        /// <param name="maxWriteBandwidth">Max write bandwidth.  (required).</param>
        /// <param name="maxTotalBandwidth">Max total bandwidth.  (required).</param>
        /// <param name="repeatCount">Repeat Count indicates how many times in a row average values were identical. Consumers could use this to filter out all intermediate samples and use only the last one per each  sample group.  (required).</param>
        /// <param name="entity">Entity (required).</param>
        /// <param name="entityL10n">Localized entity (required).</param>
        public PerformanceMetricsByVolumeRollup(string volumeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // No argument is checked here, so null identifiers and a negative repeat count are
            // accepted at construction. Only Validate reports a RepeatCount below 0. Every
            // parameter has a default, so callers can name just the fields they have, and the rest
            // stay null or 0. avgTotalIops and maxTotalIops are decimal while every other metric
            // is float. C# has no implicit conversion from float to decimal, so a float value
            // passed for either needs an explicit cast, while integer literals convert implicitly.
            this.VolumeId = volumeId;
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // AvgTotalIops is decimal, so it keeps exactly the digits it was given, unlike the
            // float averages around it. Its comparison and hash below follow decimal rules rather
            // than float rules.
            this.AvgTotalIops = avgTotalIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // MaxTotalIops is decimal like AvgTotalIops. Both are compared by numeric value in
            // Equals and hashed consistently with that.
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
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
        /// Average number of read I/O per second. 
        /// </summary>
        /// <value>Average number of read I/O per second. </value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average number of write I/O per second. 
        /// </summary>
        /// <value>Average number of write I/O per second. </value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average total number of I/O per second. 
        /// </summary>
        /// <value>Average total number of I/O per second. </value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public decimal AvgTotalIops { get; set; }

        /// <summary>
        /// Average read bandwidth. 
        /// </summary>
        /// <value>Average read bandwidth. </value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Average write bandwidth. 
        /// </summary>
        /// <value>Average write bandwidth. </value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Average total bandwidth. 
        /// </summary>
        /// <value>Average total bandwidth. </value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Max average read latency. 
        /// </summary>
        /// <value>Max average read latency. </value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Max average write latency. 
        /// </summary>
        /// <value>Max average write latency. </value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Max average I/O latency. 
        /// </summary>
        /// <value>Max average I/O latency. </value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Max average size of read I/O. 
        /// </summary>
        /// <value>Max average size of read I/O. </value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Max average size of write I/O. 
        /// </summary>
        /// <value>Max average size of write I/O. </value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Max average size of I/O. 
        /// </summary>
        /// <value>Max average size of I/O. </value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Max read I/O per second. 
        /// </summary>
        /// <value>Max read I/O per second. </value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Max write I/O per second. 
        /// </summary>
        /// <value>Max write I/O per second. </value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Max total I/O per second. 
        /// </summary>
        /// <value>Max total I/O per second. </value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// Max read bandwidth. 
        /// </summary>
        /// <value>Max read bandwidth. </value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Max write bandwidth. 
        /// </summary>
        /// <value>Max write bandwidth. </value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Max total bandwidth. 
        /// </summary>
        /// <value>Max total bandwidth. </value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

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
            sb.Append("class PerformanceMetricsByVolumeRollup {\n");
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
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            // A decimal prints with its stored scale, so 2.0m shows as "2.0" and 2.00m as "2.00".
            // Equals treats both as the same value, so two equal instances can print differently
            // here and at MaxTotalIops.
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  AvgReadBandwidth: ").Append(AvgReadBandwidth).Append("\n");
            sb.Append("  AvgWriteBandwidth: ").Append(AvgWriteBandwidth).Append("\n");
            sb.Append("  AvgTotalBandwidth: ").Append(AvgTotalBandwidth).Append("\n");
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxTotalIops: ").Append(MaxTotalIops).Append("\n");
            sb.Append("  MaxReadBandwidth: ").Append(MaxReadBandwidth).Append("\n");
            sb.Append("  MaxWriteBandwidth: ").Append(MaxWriteBandwidth).Append("\n");
            sb.Append("  MaxTotalBandwidth: ").Append(MaxTotalBandwidth).Append("\n");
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
            // default value. A null identifier, or a zero float or decimal metric or repeat count,
            // is omitted entirely rather than written as null or 0.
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
            return this.Equals(input as PerformanceMetricsByVolumeRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByVolumeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByVolumeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByVolumeRollup input)
        {
            // A null input is never equal. Returning here also keeps the field comparisons below
            // from reading members of a null reference.
            if (input == null)
                return false;

            // Two instances are equal only when the base part and every field match, and the chain
            // stops at the first mismatch. String fields match when both are null or both hold the
            // same characters, compared ordinally. For float fields, == alone would make NaN
            // unequal to itself. The Equals fallback treats two NaN values as equal, so an
            // instance holding NaN still equals itself. The decimal fields compare by numeric
            // value, so 2.0m and 2.00m match even though their stored scale differs.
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
                    this.AvgReadIops == input.AvgReadIops ||
                    this.AvgReadIops.Equals(input.AvgReadIops)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    this.AvgWriteIops.Equals(input.AvgWriteIops)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    this.AvgTotalIops.Equals(input.AvgTotalIops)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgReadBandwidth == input.AvgReadBandwidth ||
                    this.AvgReadBandwidth.Equals(input.AvgReadBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgWriteBandwidth == input.AvgWriteBandwidth ||
                    this.AvgWriteBandwidth.Equals(input.AvgWriteBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.AvgTotalBandwidth == input.AvgTotalBandwidth ||
                    this.AvgTotalBandwidth.Equals(input.AvgTotalBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    this.MaxAvgIoSize.Equals(input.MaxAvgIoSize)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    this.MaxReadIops.Equals(input.MaxReadIops)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    this.MaxWriteIops.Equals(input.MaxWriteIops)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    this.MaxTotalIops.Equals(input.MaxTotalIops)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxReadBandwidth == input.MaxReadBandwidth ||
                    this.MaxReadBandwidth.Equals(input.MaxReadBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxWriteBandwidth == input.MaxWriteBandwidth ||
                    this.MaxWriteBandwidth.Equals(input.MaxWriteBandwidth)
                ) && 
            base.Equals(input) && 
                (
                    this.MaxTotalBandwidth == input.MaxTotalBandwidth ||
                    this.MaxTotalBandwidth.Equals(input.MaxTotalBandwidth)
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
                // value of 2 and a field hash of 5 give 2 * 59 + 5 = 123. With twenty-eight fields
                // the product soon exceeds the int range and wraps.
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
                hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                // Decimal hashing gives the same result for numerically equal values with
                // different scale, such as 2.0m and 2.00m. That keeps this hash in step with
                // Equals, which treats those values as equal. The same holds for MaxTotalIops
                // below.
                hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgIoSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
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
                // is left unchanged and nothing is thrown. None of the average or maximum metrics
                // has a range check here, so negative or NaN values pass validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
