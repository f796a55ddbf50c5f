using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Performance metrics by appliance
    /// </summary>
    [DataContract]
        public class BasePerformanceMetricsByAppliance :  IEquatable<BasePerformanceMetricsByAppliance>, IValidatableObject
    {
                /// <summary>
                /// Every parameter is optional, so a bare construction leaves the strings null and
                /// the numbers zero. Every member sets EmitDefaultValue to false, so those defaults
                /// are left out of ToJson output. Once written, a real zero reading cannot be told
                /// apart from an absent one.
                /// </summary>
                public BasePerformanceMetricsByAppliance(string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgReadSize = default(float), float avgLatency = default(float), float avgWriteLatency = default(float), float avgWriteSize = default(float), float readIops = default(float), float readBandwidth = default(float), decimal totalIops = default(decimal), float totalBandwidth = default(float), float writeIops = default(float), float writeBandwidth = default(float), float ioWorkloadCpuUtilization = default(float), float avgIoSize = default(float), int repeatCount = default(int))
            {
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgLatency = avgLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgWriteSize = avgWriteSize;
            this.ReadIops = readIops;
            this.ReadBandwidth = readBandwidth;
            this.TotalIops = totalIops;
            this.TotalBandwidth = totalBandwidth;
            this.WriteIops = writeIops;
            this.WriteBandwidth = writeBandwidth;
            this.IoWorkloadCpuUtilization = ioWorkloadCpuUtilization;
            this.AvgIoSize = avgIoSize;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// System ID
        /// </summary>
        /// <value>System ID</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Sampled time in YY-MM-DDThh:mm:ss format. All time is stored in Coordinated Universal Time, a.k.a. UTC. Hence a time stamp of 2014-07-01T12:00:19Z is 12:00:19 UTC, i.e., Zulu time.
        /// </summary>
        /// <value>Sampled time in YY-MM-DDThh:mm:ss format. All time is stored in Coordinated Universal Time, a.k.a. UTC. Hence a time stamp of 2014-07-01T12:00:19Z is 12:00:19 UTC, i.e., Zulu time.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average time for completing read I/O operations in millisecond
        /// </summary>
        /// <value>Average time for completing read I/O operations in millisecond</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average read I/O size in blocks
        /// </summary>
        /// <value>Average read I/O size in blocks</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average speed at which the volume I/O operations are serviced, in milliseconds, latencies lesser than 0.05 milliseconds are not represented. Will be sum of avg_read_latency and avg_write_latency.
        /// </summary>
        /// <value>Average speed at which the volume I/O operations are serviced, in milliseconds, latencies lesser than 0.05 milliseconds are not represented. Will be sum of avg_read_latency and avg_write_latency.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average time for completing write I/O operations in millisecond
        /// </summary>
        /// <value>Average time for completing write I/O operations in millisecond</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average write I/O size in blocks
        /// </summary>
        /// <value>Average write I/O size in blocks</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Number of read I/O operations per second
        /// </summary>
        /// <value>Number of read I/O operations per second</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Volume read data transfer rate in bytes per second
        /// </summary>
        /// <value>Volume read data transfer rate in bytes per second</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Number of Read and Write I/O operations per second. Will be the sum of successfully processed read and write I/O requests per second. If there were failed I/O requests in a 5-second sample interval, that will not be accounted for in this sum.
        /// </summary>
        /// <value>Number of Read and Write I/O operations per second. Will be the sum of successfully processed read and write I/O requests per second. If there were failed I/O requests in a 5-second sample interval, that will not be accounted for in this sum.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public decimal TotalIops { get; set; }

        /// <summary>
        /// Volume combined read and write data transfer rate in bytes per second. Will be sum of read bandwidth and write bandwidth.
        /// </summary>
        /// <value>Volume combined read and write data transfer rate in bytes per second. Will be sum of read bandwidth and write bandwidth.</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Number of write I/O operations per second
        /// </summary>
        /// <value>Number of write I/O operations per second</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Volume write data transfer rate in bytes per second
        /// </summary>
        /// <value>Volume write data transfer rate in bytes per second</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Percentage of CPU resources used by I/O operations
        /// </summary>
        /// <value>Percentage of CPU resources used by I/O operations</value>
        [DataMember(Name="io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float IoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Average I/O size in blocks
        /// </summary>
        /// <value>Average I/O size in blocks</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// For a timestamp range with equal hourly intervals, this number indicates how many times this row be repeated hourly. This is relevant only for rolled up performance data retreived from *_rollup_* commands.
        /// minimum: 0
        /// maximum: 2147483647
        /// </summary>
        /// <value>For a timestamp range with equal hourly intervals, this number indicates how many times this row be repeated hourly. This is relevant only for rolled up performance data retreived from *_rollup_* commands.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Float and decimal values are appended using the current culture's format, so the
            // decimal separator in this text depends on the machine. Use ToJson when stable output
            // is needed. Null strings append as nothing.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByAppliance {\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  ReadBandwidth: ").Append(ReadBandwidth).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  TotalBandwidth: ").Append(TotalBandwidth).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  WriteBandwidth: ").Append(WriteBandwidth).Append("\n");
            sb.Append("  IoWorkloadCpuUtilization: ").Append(IoWorkloadCpuUtilization).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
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
            // Newtonsoft honours the DataContract, so keys come from the DataMember names (for
            // example appliance_id), and zero or null members are omitted. Derived models may
            // override this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for any other type, including the rollup model, so a sample never
            // equals a rollup row even when the numbers match. The typed overload then returns
            // false.
            return this.Equals(input as BasePerformanceMetricsByAppliance);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByAppliance instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByAppliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByAppliance input)
        {
            // No equality operator is declared on this type, so this is a plain reference test for
            // null.
            if (input == null)
                return false;

            // Each field passes when `==` holds or when `Equals` does. For the two strings, `==`
            // already compares contents, and two nulls count as equal. For the float fields, the
            // `Equals` branch only changes the outcome for NaN: `NaN == NaN` is false but
            // `NaN.Equals(NaN)` is true, so two samples that both carry NaN in a field still count
            // as equal. Timestamp is compared as an ordinal string, so two different spellings of
            // the same instant are unequal. TotalIops is a decimal, so 1.0 and 1.00 compare equal
            // here even though ToString prints them differently.
            return 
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
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize != null &&
                    this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency != null &&
                    this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency != null &&
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize != null &&
                    this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops != null &&
                    this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth != null &&
                    this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops != null &&
                    this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth != null &&
                    this.TotalBandwidth.Equals(input.TotalBandwidth))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops != null &&
                    this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth != null &&
                    this.WriteBandwidth.Equals(input.WriteBandwidth))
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
            // Starts at 41 and folds each field in as hash * 59 + field hash, wrapping on overflow
            // instead of throwing. For example, with ApplianceId and Timestamp both null, the
            // first fold is 41 * 59 + the hash of AvgReadLatency, which is 2419 plus that hash.
            // Swapping the order of fields changes the result. Every field compared in Equals must
            // be folded in here, or equal objects could get different hashes. All properties are
            // settable, so an instance used as a dictionary key or set member must not be changed
            // while stored.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null string field is skipped rather than folded in, so the running value is
                // unchanged for that step.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.IoWorkloadCpuUtilization.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                    // An int's hash is its own value, so with every other field unchanged, raising
                    // RepeatCount from 3 to 4 raises the final hash by exactly 1, modulo 2^32.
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
                    // Results are produced lazily as the caller enumerates. A negative RepeatCount
                    // yields one result tagged with the member name RepeatCount, and nothing is
                    // thrown.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
                }

        }
    }
}
