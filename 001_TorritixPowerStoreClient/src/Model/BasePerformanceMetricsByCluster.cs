/*
 * Holds one sample of cluster performance metrics: a cluster identifier, a timestamp kept as text,
 * twelve float readings and an int repeat count. The constructor copies each argument into a
 * settable property. The DataMember names supply the snake_case keys used when the object is
 * serialized, whether as a data contract or through ToJson. Equals and GetHashCode cover all
 * fifteen members in declaration order, so two instances match only when every reading is
 * identical. Validate checks RepeatCount against the bounds 0 and int.MaxValue and reports each
 * failure separately.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Collections;

namespace Torritix.PowerStore.Client.Model 
{
    /// <summary>
    /// Base performance metrics class representing metrics by cluster
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByCluster :  IEquatable<BasePerformanceMetricsByCluster>, IValidatableObject
    {
        /// <summary>
        /// Base performance metrics class representing metrics by cluster
        /// </summary>
        /// <param name="clusterId">clusterId</param>
        /// <param name="timestamp">timestamp</param>
        /// <param name="avgReadLatency">avgReadLatency</param>
        /// <param name="avgWriteLatency">avgWriteLatency</param>
        /// <param name="avgLatency">avgLatency</param>
        /// <param name="avgReadSize">avgReadSize</param>
        /// <param name="avgWriteSize">avgWriteSize</param>
        /// <param name="avgIoSize">avgIoSize</param>
        /// <param name="readIops">readIops</param>
        /// <param name="writeIops">writeIops</param>
        /// <param name="totalIops">totalIops</param>
        /// <param name="readBandwidth">readBandwidth</param>
        /// <param name="writeBandwidth">writeBandwidth</param>
        /// <param name="totalBandwidth">totalBandwidth</param>
        /// <param name="repeatCount">repeatCount</param>
        public BasePerformanceMetricsByCluster(string clusterId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), int repeatCount = default(int))
        {
            // Every parameter is optional, so a parameterless call gives null for both strings and
            // zero for every number. No argument is checked here, so a negative repeatCount is
            // stored as given and is only reported when Validate runs.
            this.ClusterId = clusterId;
            // Timestamp is stored without parsing. Later equality therefore compares the raw text
            // ordinally, and two strings that denote the same instant in different formats make
            // the objects unequal.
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
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name="cluster_id", EmitDefaultValue=false)]
        public string ClusterId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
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
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per member in declaration
            // order. Appending a null string adds nothing, so a missing ClusterId shows as "
            // ClusterId: " with an empty value rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByCluster {\n");
            sb.Append("  ClusterId: ").Append(ClusterId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Float readings are formatted with the current culture, so the decimal separator in
            // this dump can differ between machines, for example 1.5 on one and 1,5 on another.
            // The text is for reading, not for parsing back.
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
            // Newtonsoft.Json honours DataContract and DataMember, so the output holds only the
            // DataMember properties, under keys such as "avg_read_latency". Because of
            // EmitDefaultValue=false, null strings and any number equal to its default are left
            // out. A sample with WriteIops = 0 therefore has no "write_iops" key at all, rather
            // than a 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any unrelated type, into null. The typed
            // overload then answers false for it.
            return this.Equals(input as BasePerformanceMetricsByCluster);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByCluster input)
        {
            // A null argument is never equal. Comparing an instance with itself still runs the
            // full member-by-member check.
            if (input == null)
                return false;

            // Each group first tries ==. For the strings this is ordinal value equality, and two
            // nulls count as equal. For the floats, == is false when both sides are NaN, so the
            // Equals branch is what lets NaN match NaN. Every group must hold, so one differing
            // reading makes the whole result false.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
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
            // unchecked lets the multiply-and-add wrap around when it passes int.MaxValue, instead
            // of throwing if the project compiles with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each member multiplies the running value by 59 and adds
                // that member's hash, so the order of members affects the result. If ClusterId
                // hashes to h, the first step gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null strings are skipped rather than hashed. This agrees with Equals, where two
                // nulls compare equal, so such instances still get the same code.
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Despite the indentation, only the single statement after each if is
                    // conditional. These twelve float members and RepeatCount are folded in
                    // unconditionally, since value types cannot be null.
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
                    // An int hashes to its own value, so this last step turns a running value v
                    // into v * 59 + RepeatCount. With v = 10 and RepeatCount = 3 the method
                    // returns 593.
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
                // Each failing check yields its own result naming the RepeatCount member. Results
                // are produced lazily as the caller enumerates the sequence, so a caller such as
                // Validator can attach each one to that property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount such as -1 fails here. Zero, the constructor default,
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }

}
