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
    /// Performance metrics for a volume group for a time period (normally one hour)
    /// </summary>
    [DataContract]
    public  class PerformanceMetricsByVg : MetricsGenerateResponse, IEquatable<PerformanceMetricsByVg>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVg" /> class.
        /// </summary> 
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PerformanceMetricsByVg() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByVg" /> class.
        /// </summary>
        /// <param name="vgId">vgId.</param>
        /// <param name="timestamp">Start of the time interval for which metrics are calculated (format yyyy-MM-ddTHH:00:00Z).</param>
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
        /// <param name="repeatCount">How many times average/min/max metrics repeat this value..</param>
        /// <param name="entity">entity.</param>
        /// <param name="entityL10n">entityL10n.</param>
        public PerformanceMetricsByVg(string vgId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Omitted arguments keep their defaults: null for VgId and Timestamp, and 0 for each
            // float and for RepeatCount. Those zeros are then left out of JSON, because every
            // member uses EmitDefaultValue=false.
            this.VgId = vgId;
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
            // RepeatCount is assigned last here, but it is only range-checked during validation,
            // so a negative value is stored without complaint.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets VgId
        /// </summary>
        [DataMember(Name="vg_id", EmitDefaultValue=false)]
        public string VgId { get; set; }

        /// <summary>
        /// Start of the time interval for which metrics are calculated (format yyyy-MM-ddTHH:00:00Z)
        /// </summary>
        /// <value>Start of the time interval for which metrics are calculated (format yyyy-MM-ddTHH:00:00Z)</value>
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
        /// How many times average/min/max metrics repeat this value.
        /// </summary>
        /// <value>How many times average/min/max metrics repeat this value.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members are written in the same order as the constructor parameters, one "Name:
            // value" line each, after the nested base class text.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByVg {\n");
            // Each newline in the base class text becomes a newline plus two spaces, so a
            // multi-line base description stays indented inside this block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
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
        public override string ToJson()
        {
            // Members holding their default value are omitted, so a volume group with 0 read IOPS
            // or a RepeatCount of 0 produces JSON without those keys. Readers must treat a missing
            // key as 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type or a subclass becomes null through the cast, so the
            // typed overload returns false for it.
            return this.Equals(input as PerformanceMetricsByVg);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByVg instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByVg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByVg input)
        {
            // Returning early for null lets every member check below read input's members without
            // a null test.
            if (input == null)
                return false;

            // For VgId and Timestamp, two nulls count as equal, and one null against a value does
            // not. The float members fall back to float.Equals, so NaN in the same member of both
            // instances still counts as equal even though "==" is false for it.
            return 
                base.Equals(input) && 
                (
                    this.VgId == input.VgId ||
                    (this.VgId != null &&
                    this.VgId.Equals(input.VgId))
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
            // The running hash starts from the base class hash, then multiplies by 59 and adds one
            // member at a time. Overflow wraps silently under the default unchecked arithmetic.
            int hashCode = base.GetHashCode();
                // Skipping null strings keeps the hash defined when VgId or Timestamp is missing.
                // It stays consistent with Equals, which treats two nulls as equal.
                if (this.VgId != null)
                    hashCode = hashCode * 59 + this.VgId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Equal floats give equal hashes, so instances that compare equal also hash alike.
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
                // int.GetHashCode is the value itself. For example, if the running hash is 10 here
                // and RepeatCount is 2, the result is 10 * 59 + 2 = 592.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Base class problems are reported before the RepeatCount checks. Because this is an
            // iterator, none of the checks run until the caller enumerates the results.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A repeat count of 0 passes, and only negative values produce a result. The
                // result names RepeatCount so a caller can attach the message to that member.
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }
}
