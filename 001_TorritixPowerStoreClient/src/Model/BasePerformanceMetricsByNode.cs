using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Base performance metrics per node
    /// </summary>
    [DataContract]
        public class BasePerformanceMetricsByNode :  IEquatable<BasePerformanceMetricsByNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNode" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of node.</param>
        /// <param name="applianceId">Appliance ID of the node.</param>
        /// <param name="timestamp">Time when performance metrics sampled.</param>
        /// <param name="avgReadLatency">Average read latency in microseconds.</param>
        /// <param name="avgWriteLatency">Average write latency in microseconds.</param>
        /// <param name="avgLatency">Average latency in microseconds.</param>
        /// <param name="avgReadSize">Average read I/O size in bytes.</param>
        /// <param name="avgWriteSize">Average write I/O size in bytes.</param>
        /// <param name="ioWorkloadCpuUtilization">CPU utilization for I/O workload.</param>
        /// <param name="avgIoSize">Average I/O size in bytes.</param>
        /// <param name="readIops">Read I/Os per second.</param>
        /// <param name="writeIops">Write I/Os per second.</param>
        /// <param name="totalIops">Total I/Os per second.</param>
        /// <param name="readBandwidth">Read bandwidth in BPS.</param>
        /// <param name="writeBandwidth">Write bandwidth in BPS.</param>
        /// <param name="totalBandwidth">Total bandwidth in BPS.</param>
        /// <param name="unalignedReadIops">Unaligned read IOPS in bytes.</param>
        /// <param name="unalignedWriteIops">Unaligned write IOPS in bytes.</param>
        /// <param name="unalignedIops">Unaligned read and write IOPS in bytes.</param>
        /// <param name="unalignedReadBandwidth">Unaligned read bandwidth in BPS.</param>
        /// <param name="unalignedWriteBandwidth">Unaligned write bandwidth in BPS.</param>
        /// <param name="unalignedBandwidth">Unaligned bandwidth in BPS.</param>
        /// <param name="currentLogins">Current login count.</param>
        /// <param name="repeatCount">Repeated message count.</param>
        public BasePerformanceMetricsByNode(string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float ioWorkloadCpuUtilization = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), float unalignedReadIops = default(float), float unalignedWriteIops = default(float), float unalignedIops = default(float), float unalignedReadBandwidth = default(float), float unalignedWriteBandwidth = default(float), float unalignedBandwidth = default(float), long currentLogins = default(long), int repeatCount = default(int))
        {
            // Every argument is optional, so new BasePerformanceMetricsByNode() gives null strings
            // and zero metrics. Nothing is checked here. A negative CurrentLogins or RepeatCount
            // is stored as given and reported only when Validate is enumerated.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            // Timestamp is kept as the raw string and never parsed here. Equals and GetHashCode
            // therefore compare its text, so the same instant written in two formats, or with
            // another offset, counts as a different sample.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.IoWorkloadCpuUtilization = ioWorkloadCpuUtilization;
            this.AvgIoSize = avgIoSize;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
            this.ReadBandwidth = readBandwidth;
            this.WriteBandwidth = writeBandwidth;
            this.TotalBandwidth = totalBandwidth;
            this.UnalignedReadIops = unalignedReadIops;
            this.UnalignedWriteIops = unalignedWriteIops;
            this.UnalignedIops = unalignedIops;
            this.UnalignedReadBandwidth = unalignedReadBandwidth;
            this.UnalignedWriteBandwidth = unalignedWriteBandwidth;
            this.UnalignedBandwidth = unalignedBandwidth;
            this.CurrentLogins = currentLogins;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of node
        /// </summary>
        /// <value>Unique identifier of node</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Appliance ID of the node
        /// </summary>
        /// <value>Appliance ID of the node</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Time when performance metrics sampled
        /// </summary>
        /// <value>Time when performance metrics sampled</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average read latency in microseconds
        /// </summary>
        /// <value>Average read latency in microseconds</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency in microseconds
        /// </summary>
        /// <value>Average write latency in microseconds</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency in microseconds
        /// </summary>
        /// <value>Average latency in microseconds</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read I/O size in bytes
        /// </summary>
        /// <value>Average read I/O size in bytes</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O size in bytes
        /// </summary>
        /// <value>Average write I/O size in bytes</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// CPU utilization for I/O workload
        /// </summary>
        /// <value>CPU utilization for I/O workload</value>
        [DataMember(Name="io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float IoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Average I/O size in bytes
        /// </summary>
        /// <value>Average I/O size in bytes</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Read I/Os per second
        /// </summary>
        /// <value>Read I/Os per second</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write I/Os per second
        /// </summary>
        /// <value>Write I/Os per second</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total I/Os per second
        /// </summary>
        /// <value>Total I/Os per second</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read bandwidth in BPS
        /// </summary>
        /// <value>Read bandwidth in BPS</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write bandwidth in BPS
        /// </summary>
        /// <value>Write bandwidth in BPS</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth in BPS
        /// </summary>
        /// <value>Total bandwidth in BPS</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Unaligned read IOPS in bytes
        /// </summary>
        /// <value>Unaligned read IOPS in bytes</value>
        [DataMember(Name="unaligned_read_iops", EmitDefaultValue=false)]
        public float UnalignedReadIops { get; set; }

        /// <summary>
        /// Unaligned write IOPS in bytes
        /// </summary>
        /// <value>Unaligned write IOPS in bytes</value>
        [DataMember(Name="unaligned_write_iops", EmitDefaultValue=false)]
        public float UnalignedWriteIops { get; set; }

        /// <summary>
        /// Unaligned read and write IOPS in bytes
        /// </summary>
        /// <value>Unaligned read and write IOPS in bytes</value>
        [DataMember(Name="unaligned_iops", EmitDefaultValue=false)]
        public float UnalignedIops { get; set; }

        /// <summary>
        /// Unaligned read bandwidth in BPS
        /// </summary>
        /// <value>Unaligned read bandwidth in BPS</value>
        [DataMember(Name="unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float UnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Unaligned write bandwidth in BPS
        /// </summary>
        /// <value>Unaligned write bandwidth in BPS</value>
        [DataMember(Name="unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float UnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Unaligned bandwidth in BPS
        /// </summary>
        /// <value>Unaligned bandwidth in BPS</value>
        [DataMember(Name="unaligned_bandwidth", EmitDefaultValue=false)]
        public float UnalignedBandwidth { get; set; }

        /// <summary>
        /// Current login count
        /// </summary>
        /// <value>Current login count</value>
        [DataMember(Name="current_logins", EmitDefaultValue=false)]
        public long CurrentLogins { get; set; }

        /// <summary>
        /// Repeated message count
        /// </summary>
        /// <value>Repeated message count</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNode {\n");
            // Appending a null string adds nothing, so a null NodeId and an empty one print the
            // same line.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // StringBuilder.Append(float) formats with the current culture, so under a culture
            // with a comma separator 1.5 prints as "1,5". This text is meant for reading; ToJson
            // gives the form to parse.
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  IoWorkloadCpuUtilization: ").Append(IoWorkloadCpuUtilization).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  ReadBandwidth: ").Append(ReadBandwidth).Append("\n");
            sb.Append("  WriteBandwidth: ").Append(WriteBandwidth).Append("\n");
            sb.Append("  TotalBandwidth: ").Append(TotalBandwidth).Append("\n");
            sb.Append("  UnalignedReadIops: ").Append(UnalignedReadIops).Append("\n");
            sb.Append("  UnalignedWriteIops: ").Append(UnalignedWriteIops).Append("\n");
            sb.Append("  UnalignedIops: ").Append(UnalignedIops).Append("\n");
            sb.Append("  UnalignedReadBandwidth: ").Append(UnalignedReadBandwidth).Append("\n");
            sb.Append("  UnalignedWriteBandwidth: ").Append(UnalignedWriteBandwidth).Append("\n");
            sb.Append("  UnalignedBandwidth: ").Append(UnalignedBandwidth).Append("\n");
            sb.Append("  CurrentLogins: ").Append(CurrentLogins).Append("\n");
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
            // Newtonsoft.Json honours the DataMember names, so keys come out in snake_case such as
            // "avg_read_latency". With EmitDefaultValue=false, null strings and fields equal to
            // zero are left out. A sample with RepeatCount 0 has no "repeat_count" key, so a
            // missing key here stands for zero or null. Numbers are written culture-independently,
            // unlike ToString.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null, and the overload
            // below then returns false. An instance of a derived type passes the cast and is
            // compared on these fields only.
            return this.Equals(input as BasePerformanceMetricsByNode);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNode instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNode input)
        {
            // Both overloads end up here, so this one check covers a null argument and a
            // mismatched type.
            if (input == null)
                return false;

            // Each field matches when == holds or when Equals does. For the floats the Equals arm
            // decides NaN: NaN == NaN is false but NaN.Equals(NaN) is true, so two samples with
            // NaN in the same field still compare equal. Strings compare ordinally and
            // case-sensitively, and two null strings match through ==.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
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
                    this.IoWorkloadCpuUtilization == input.IoWorkloadCpuUtilization ||
                    (this.IoWorkloadCpuUtilization != null &&
                    this.IoWorkloadCpuUtilization.Equals(input.IoWorkloadCpuUtilization))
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
                    this.UnalignedReadIops == input.UnalignedReadIops ||
                    (this.UnalignedReadIops != null &&
                    this.UnalignedReadIops.Equals(input.UnalignedReadIops))
                ) && 
                (
                    this.UnalignedWriteIops == input.UnalignedWriteIops ||
                    (this.UnalignedWriteIops != null &&
                    this.UnalignedWriteIops.Equals(input.UnalignedWriteIops))
                ) && 
                (
                    this.UnalignedIops == input.UnalignedIops ||
                    (this.UnalignedIops != null &&
                    this.UnalignedIops.Equals(input.UnalignedIops))
                ) && 
                (
                    this.UnalignedReadBandwidth == input.UnalignedReadBandwidth ||
                    (this.UnalignedReadBandwidth != null &&
                    this.UnalignedReadBandwidth.Equals(input.UnalignedReadBandwidth))
                ) && 
                (
                    this.UnalignedWriteBandwidth == input.UnalignedWriteBandwidth ||
                    (this.UnalignedWriteBandwidth != null &&
                    this.UnalignedWriteBandwidth.Equals(input.UnalignedWriteBandwidth))
                ) && 
                (
                    this.UnalignedBandwidth == input.UnalignedBandwidth ||
                    (this.UnalignedBandwidth != null &&
                    this.UnalignedBandwidth.Equals(input.UnalignedBandwidth))
                ) && 
                (
                    this.CurrentLogins == input.CurrentLogins ||
                    (this.CurrentLogins != null &&
                    this.CurrentLogins.Equals(input.CurrentLogins))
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
            // The multiply chain leaves int range after five steps whatever the field values are:
            // 41 * 59^5 is about 2.9e10. Without unchecked, a build with overflow checking turned
            // on would throw here.
            unchecked // Overflow is fine, just wrap
            {
                // Every field feeds the hash, and every property has a public setter. Changing any
                // of them after the object is put in a HashSet or used as a Dictionary key moves
                // it to another bucket, and lookups for it then miss. A null string skips its
                // step. Because Equals treats two nulls as equal, equal objects still get equal
                // hashes. With all three strings null, the first step is 41 * 59 = 2419 plus the
                // hash of AvgReadLatency.
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                    hashCode = hashCode * 59 + this.IoWorkloadCpuUtilization.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.UnalignedReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.UnalignedWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.UnalignedIops.GetHashCode();
                    hashCode = hashCode * 59 + this.UnalignedReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.UnalignedWriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.UnalignedBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.CurrentLogins.GetHashCode();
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
            // CurrentLogins (long) maximum
            if(this.CurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "CurrentLogins" });
            }

            // CurrentLogins (long) minimum
            if(this.CurrentLogins < (long)0)
            {
                // Only the two counts have rules. The float metrics accept any value, including
                // negatives and NaN. Each failing count yields its own result naming that
                // property, so one call can report both.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value greater than or equal to 0.", new [] { "CurrentLogins" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Validate is an iterator, so none of the checks run until the results are enumerated.
            // They come back in field order, CurrentLogins before RepeatCount. As an explicit
            // interface member, it is reached only through an IValidatableObject reference.
            yield break;
        }
    }

}
