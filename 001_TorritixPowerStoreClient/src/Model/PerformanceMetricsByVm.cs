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
    public class PerformanceMetricsByVm :  MetricsGenerateResponse, IEquatable<PerformanceMetricsByVm>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVm" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByVm() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVm" /> class.
        /// </summary>
        /// <param name="vmId">VM instance ID.</param>
        /// <param name="timestamp">Time stamp according to local system. (required).</param>
        /// <param name="avgReadLatency">avgReadLatency (bytes/second). (required).</param>
        /// <param name="avgWriteLatency">Average write latency (bytes/second). (required).</param>
        /// <param name="avgLatency">Average IO latency (bytes/second). (required).</param>
        /// <param name="avgReadSize">Average read I/O size (bytes). (required).</param>
        /// <param name="avgWriteSize">Average write I/O size (bytes). (required).</param>
        /// <param name="avgIoSize">Average I/O size (bytes). (required).</param>
        /// <param name="readIops">Read IOPs. (required).</param>
        /// <param name="writeIops">Write IOPs. (required).</param>
        /// <param name="totalIops">Total IOPs. (required).</param>
        /// <param name="readBandwidth">Read bytes per second. (required).</param>
        /// <param name="writeBandwidth">Write bytes per second. (required).</param>
        /// <param name="totalBandwidth">Total bytes per second. (required).</param>
        /// <param name="repeatCount">Undocumented count of number of times the time could repeat or be aggregated. (required).</param>
        public PerformanceMetricsByVm(string vmId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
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
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.ReadBandwidth = readBandwidth;
            this.WriteBandwidth = writeBandwidth;
            this.TotalBandwidth = totalBandwidth;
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
        /// Read IOPs.
        /// </summary>
        /// <value>Read IOPs.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write IOPs.
        /// </summary>
        /// <value>Write IOPs.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total IOPs.
        /// </summary>
        /// <value>Total IOPs.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read bytes per second.
        /// </summary>
        /// <value>Read bytes per second.</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write bytes per second.
        /// </summary>
        /// <value>Write bytes per second.</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bytes per second.
        /// </summary>
        /// <value>Total bytes per second.</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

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
          // line per field, closed by "}" and a newline.
          var sb = new StringBuilder();
          sb.Append("class PerformanceMetricsByVm {\n");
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
            // Newtonsoft.Json honours the DataContract and DataMember attributes. Only marked
            // members are written, under their Name values. EmitDefaultValue=false drops nulls and
            // zeros, so a RepeatCount of 0 or an AvgLatency of 0 is absent from the output rather
            // than written as 0.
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
            return this.Equals(input as PerformanceMetricsByVm);
        }
        
        /// <summary>
        /// Returns true if PerformanceMetricsByVm instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByVm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByVm input)
        {
            // A null argument is never equal, even when every field of this instance holds a
            // default.
            if (input == null)
                return false;

            // Two instances are equal only if base.Equals holds and every field matches. Strings
            // compare by value, and null matches only null. For the float fields, == matches
            // ordinary values, including 0 against -0. The float Equals fallback also makes NaN
            // match NaN, so two samples with NaN in the same field still compare equal.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops != null &&
                    this.ReadIops.Equals(input.ReadIops))
                ) && base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops != null &&
                    this.WriteIops.Equals(input.WriteIops))
                ) && base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops != null &&
                    this.TotalIops.Equals(input.TotalIops))
                ) && base.Equals(input) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth != null &&
                    this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && base.Equals(input) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth != null &&
                    this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && base.Equals(input) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth != null &&
                    this.TotalBandwidth.Equals(input.TotalBandwidth))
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
            // swapping unequal a and b changes it. Keep the same fields as Equals so that equal
            // instances hash equal.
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
                
                
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                
                
                    hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                
                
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
                // passes. The check runs only when Validate is enumerated, never on assignment.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // When the base yields nothing and RepeatCount is at least 0, the sequence is empty.
            yield break;
        }
    }
}
