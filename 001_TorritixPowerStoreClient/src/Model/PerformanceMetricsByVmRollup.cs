using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Performance metric details for the VM chosen (if the metrics in the queried dataset were related.)
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByVmRollup :  MetricsGenerateResponse, IEquatable<PerformanceMetricsByVmRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVmRollup" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByVmRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVmRollup" /> class.
        /// </summary>
        /// <param name="vmId">VM instance ID.</param>
        /// <param name="timestamp">Time stamp according to local system. (required).</param>
        /// <param name="avgReadLatency">Average read latency (bytes/second). (required).</param>
        /// <param name="avgWriteLatency">Average write latency (bytes/second). (required).</param>
        /// <param name="avgLatency">Average IO latency (bytes/second). (required).</param>
        /// <param name="avgReadSize">Average read I/O size (bytes). (required).</param>
        /// <param name="avgWriteSize">Average write I/O size (bytes). (required).</param>
        /// <param name="avgIoSize">Average I/O size (bytes). (required).</param>
        /// <param name="avgReadIops">avgReadlops. (required).</param>
        /// <param name="avgWriteIops">Average write IOPs. (required).</param>
        /// <param name="avgTotalIops">Average total IOPs. (required).</param>
        /// <param name="avgReadBandwidth">Average reads per second. (required).</param>
        /// <param name="avgWriteBandwidth">Average writes per second. (required).</param>
        /// <param name="avgTotalBandwidth">Average total I/Os per second. (required).</param>
        /// <param name="maxAvgReadLatency">avgReadLatency (bytes/second). (required).</param>
        /// <param name="maxAvgWriteLatency">Maximum average write latency (bytes/second). (required).</param>
        /// <param name="maxAvgLatency">Maximum average IO latency (bytes/second). (required).</param>
        /// <param name="maxAvgReadSize">Maximum average read I/O size (bytes). (required).</param>
        /// <param name="maxAvgWriteSize">Maximum average write I/O size (bytes). (required).</param>
        /// <param name="maxAvgIoSize">Maximum average I/O size (bytes Maximum. (required).</param>
        /// <param name="maxReadIops">Maximum read IOPs. (required).</param>
        /// <param name="maxWriteIops">Maximumrite IOPs. (required).</param>
        /// <param name="maxTotalIops">Maximum total IOPs. (required).</param>
        /// <param name="maxReadBandwidth">Maximum reads per second. (required).</param>
        /// <param name="maxWriteBandwidth">Maximum writes per second. (required).</param>
        /// <param name="maxTotalBandwidth">Maximum total I/Os per second. (required).</param>
        /// <param name="repeatCount">Undocumented count of number of times the time could repeat or be aggregated. (required).</param>
        public PerformanceMetricsByVmRollup(string vmId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), float avgTotalIops = default(float), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Arguments are stored as given, with no checks. A null vmId or timestamp stays null,
            // and an omitted number stays 0. Objects read from JSON are built through the
            // protected constructor and the property setters, so this body does not run for them.
            this.VmId = vmId;
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            // The Avg*Iops and Avg*Bandwidth fields are plain copies. Nothing here derives one
            // from another, so AvgTotalIops need not equal AvgReadIops + AvgWriteIops.
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            this.AvgTotalIops = avgTotalIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            // The Max* fields are stored on their own. Nothing in this class checks that a maximum
            // is at least the matching average, so MaxAvgLatency may be below AvgLatency if the
            // caller supplies it that way.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // MaxTotalIops is a decimal while its neighbours are floats. This affects how it
            // prints, compares and hashes, as noted in ToString, Equals and GetHashCode.
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// VM instance ID
        /// </summary>
        /// <value>VM instance ID</value>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// Time stamp according to local system.
        /// </summary>
        /// <value>Time stamp according to local system.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average read latency (bytes/second).
        /// </summary>
        /// <value>Average read latency (bytes/second).</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency (bytes/second).
        /// </summary>
        /// <value>Average write latency (bytes/second).</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average IO latency (bytes/second).
        /// </summary>
        /// <value>Average IO latency (bytes/second).</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read I/O size (bytes).
        /// </summary>
        /// <value>Average read I/O size (bytes).</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O size (bytes).
        /// </summary>
        /// <value>Average write I/O size (bytes).</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size (bytes).
        /// </summary>
        /// <value>Average I/O size (bytes).</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// avgReadlops
        /// </summary>
        /// <value>avgReadlops</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average write IOPs.
        /// </summary>
        /// <value>Average write IOPs.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average total IOPs.
        /// </summary>
        /// <value>Average total IOPs.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }

        /// <summary>
        /// Average reads per second.
        /// </summary>
        /// <value>Average reads per second.</value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Average writes per second.
        /// </summary>
        /// <value>Average writes per second.</value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Average total I/Os per second.
        /// </summary>
        /// <value>Average total I/Os per second.</value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// avgReadLatency (bytes/second)
        /// </summary>
        /// <value>avgReadLatency (bytes/second)</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum average write latency (bytes/second)
        /// </summary>
        /// <value>Maximum average write latency (bytes/second)</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum average IO latency (bytes/second)
        /// </summary>
        /// <value>Maximum average IO latency (bytes/second)</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Maximum average read I/O size (bytes)
        /// </summary>
        /// <value>Maximum average read I/O size (bytes)</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum average write I/O size (bytes)
        /// </summary>
        /// <value>Maximum average write I/O size (bytes)</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum average I/O size (bytes Maximum
        /// </summary>
        /// <value>Maximum average I/O size (bytes Maximum</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Maximum read IOPs
        /// </summary>
        /// <value>Maximum read IOPs</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximumrite IOPs
        /// </summary>
        /// <value>Maximumrite IOPs</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum total IOPs
        /// </summary>
        /// <value>Maximum total IOPs</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// Maximum reads per second
        /// </summary>
        /// <value>Maximum reads per second</value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Maximum writes per second
        /// </summary>
        /// <value>Maximum writes per second</value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Maximum total I/Os per second
        /// </summary>
        /// <value>Maximum total I/Os per second</value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Undocumented count of number of times the time could repeat or be aggregated.
        /// </summary>
        /// <value>Undocumented count of number of times the time could repeat or be aggregated.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // The output is a labelled block: the class name, the base block, then one "Name: value"
          // line per field in declaration order, closed by "}" and a newline.
          var sb = new StringBuilder();
          sb.Append("class PerformanceMetricsByVmRollup {\n");
          // Every newline in the base text gets two spaces after it, so the base block sits one
          // level deeper. For example, "a\nb" becomes "  a\n  b". If the base text ends in a
          // newline, this step leaves a line holding only two spaces.
          sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
          // Appending a null string adds nothing, so a null VmId or Timestamp prints as the bare
          // label "  VmId: ".
          sb.Append("  VmId: ").Append(VmId).Append("\n");
          sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
          // Float values are formatted with the current culture. For example, 1.5 prints as "1,5"
          // under a culture that uses a decimal comma, so this text is for reading and ToJson is
          // for data.
          sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
          sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
          sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
          sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
          sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
          sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
          sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
          sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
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
          // A decimal keeps its scale when printed, so 1.0m prints as "1.0" and 1.00m as "1.00".
          // Two instances that Equals treats as equal can therefore produce different text here.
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes. Only marked
            // members are written, under their Name values. EmitDefaultValue=false drops nulls and
            // zeros, so a zero average, maximum or RepeatCount is absent from the output rather
            // than written as 0. MaxTotalIops is written as a JSON number from its decimal value.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The `as` cast gives null for a null argument or an object of another type, and the
            // typed overload returns false for null. Instances of derived types are still
            // compared.
            return this.Equals(input as PerformanceMetricsByVmRollup);
        }
        
        /// <summary>
        /// Returns true if PerformanceMetricsByVmRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByVmRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByVmRollup input)
        {
            // A null argument is never equal, even when every field of this instance holds a
            // default.
            if (input == null)
                return false;

            // Two instances are equal only if base.Equals holds and every one of the 27 fields
            // matches. Strings compare by value, and null matches only null. For the float fields,
            // == matches ordinary values, including 0 against -0, and the float Equals fallback
            // makes NaN match NaN. MaxTotalIops compares as a decimal, so 1.0m matches 1.00m.
            return base.Equals(input) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency != null &&
                    this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency != null &&
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency != null &&
                    this.AvgLatency.Equals(input.AvgLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize != null &&
                    this.AvgReadSize.Equals(input.AvgReadSize))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize != null &&
                    this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize != null &&
                    this.AvgIoSize.Equals(input.AvgIoSize))
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops != null &&
                    this.AvgReadIops.Equals(input.AvgReadIops))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops != null &&
                    this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && base.Equals(input) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops != null &&
                    this.AvgTotalIops.Equals(input.AvgTotalIops))
                ) && base.Equals(input) && 
                (
                    this.AvgReadBandwidth == input.AvgReadBandwidth ||
                    (this.AvgReadBandwidth != null &&
                    this.AvgReadBandwidth.Equals(input.AvgReadBandwidth))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteBandwidth == input.AvgWriteBandwidth ||
                    (this.AvgWriteBandwidth != null &&
                    this.AvgWriteBandwidth.Equals(input.AvgWriteBandwidth))
                ) && base.Equals(input) && 
                (
                    this.AvgTotalBandwidth == input.AvgTotalBandwidth ||
                    (this.AvgTotalBandwidth != null &&
                    this.AvgTotalBandwidth.Equals(input.AvgTotalBandwidth))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency != null &&
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency != null &&
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency != null &&
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize != null &&
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize != null &&
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    (this.MaxAvgIoSize != null &&
                    this.MaxAvgIoSize.Equals(input.MaxAvgIoSize))
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops != null &&
                    this.MaxReadIops.Equals(input.MaxReadIops))
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops != null &&
                    this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && base.Equals(input) && 
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops != null &&
                    this.MaxTotalIops.Equals(input.MaxTotalIops))
                ) && base.Equals(input) && 
                (
                    this.MaxReadBandwidth == input.MaxReadBandwidth ||
                    (this.MaxReadBandwidth != null &&
                    this.MaxReadBandwidth.Equals(input.MaxReadBandwidth))
                ) && base.Equals(input) && 
                (
                    this.MaxWriteBandwidth == input.MaxWriteBandwidth ||
                    (this.MaxWriteBandwidth != null &&
                    this.MaxWriteBandwidth.Equals(input.MaxWriteBandwidth))
                ) && base.Equals(input) && 
                (
                    this.MaxTotalBandwidth == input.MaxTotalBandwidth ||
                    (this.MaxTotalBandwidth != null &&
                    this.MaxTotalBandwidth.Equals(input.MaxTotalBandwidth))
                ) && base.Equals(input) && 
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
            // Each step multiplies the running value by 59 and then adds one field's hash, so
            // field order matters. For fields a and b the result is (h0*59 + a)*59 + b, and
            // swapping unequal a and b changes it. When adding or removing a field, change Equals
            // and this method together so that equal instances keep equal hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string is skipped rather than hashed, so it adds no term at all. Two
                // instances that Equals treats as equal skip the same steps and so still hash
                // alike.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                
                    // Float fields are value types and are always folded in, whatever their value.
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                
                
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
                
                
                    // MaxTotalIops is hashed as a decimal, not a float. The same numeric value
                    // held as a float would contribute a different term.
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
                
                
                    // The hash of an int is its own value, so a RepeatCount of 3 adds 3 after the
                    // final multiply by 59.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Every property has a public setter. Changing a field of an instance used as a
                // HashSet member or dictionary key changes this value, and the entry can then no
                // longer be found.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base results are yielded first. Because this is an iterator, no check runs until the
            // sequence is enumerated, and each enumeration rechecks the current values.
            foreach(var x in BaseValidate(validationContext)) yield return x;

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount gives a single result naming "RepeatCount", while 0
                // passes. The Avg* and Max* fields have no range checks here, so negative or NaN
                // values pass validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // When the base yields nothing and RepeatCount is at least 0, the sequence is empty.
            yield break;
        }
    }
}
