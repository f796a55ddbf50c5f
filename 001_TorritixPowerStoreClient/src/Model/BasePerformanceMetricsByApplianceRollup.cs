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
    /// Rolledup performance metrics by appliance
    /// </summary>
    [DataContract]
        public class BasePerformanceMetricsByApplianceRollup :  IEquatable<BasePerformanceMetricsByApplianceRollup>, IValidatableObject
    {
                /// <summary>
                /// The parameter order differs from the per-sample model. Here the third parameter
                /// is avgWriteLatency and the sixth is avgReadSize, while the per-sample
                /// constructor takes avgReadSize second. Positional calls copied between the two
                /// models silently put values in the wrong fields, so named arguments are the way
                /// to build either one. Every parameter is optional. A bare construction leaves the
                /// strings null and the numbers zero, and because every member sets
                /// EmitDefaultValue to false, ToJson then writes none of those members. A genuine
                /// zero average or maximum is therefore omitted exactly like a missing one.
                /// </summary>
                public BasePerformanceMetricsByApplianceRollup(string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float avgIoWorkloadCpuUtilization = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float maxIoWorkloadCpuUtilization = default(float), int repeatCount = default(int))
            {
            // The setters do no checking, so any RepeatCount, including a negative one, is stored
            // as given. Only Validate reports a negative value.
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
            this.AvgTotalIops = avgTotalIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.AvgIoWorkloadCpuUtilization = avgIoWorkloadCpuUtilization;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            this.MaxIoWorkloadCpuUtilization = maxIoWorkloadCpuUtilization;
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
        /// Average time for completing write I/O operations in millisecond
        /// </summary>
        /// <value>Average time for completing write I/O operations in millisecond</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average speed at which the I/O operations are serviced, in milliseconds, latencies lesser than 0.05 milliseconds are not represented. Will be sum of avg_read_latency and avg_write_latency.
        /// </summary>
        /// <value>Average speed at which the I/O operations are serviced, in milliseconds, latencies lesser than 0.05 milliseconds are not represented. Will be sum of avg_read_latency and avg_write_latency.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read I/O size in blocks
        /// </summary>
        /// <value>Average read I/O size in blocks</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O size in blocks
        /// </summary>
        /// <value>Average write I/O size in blocks</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size in blocks
        /// </summary>
        /// <value>Average I/O size in blocks</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Average number of read I/O operations per second
        /// </summary>
        /// <value>Average number of read I/O operations per second</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average number of write I/O operations per second
        /// </summary>
        /// <value>Average number of write I/O operations per second</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average number of Read and Write I/O operations per second. Will be the sum of successfully processed read and write I/O requests per second. If there were failed I/O requests in a 5-second sample interval, that will not be accounted for in this sum.
        /// </summary>
        /// <value>Average number of Read and Write I/O operations per second. Will be the sum of successfully processed read and write I/O requests per second. If there were failed I/O requests in a 5-second sample interval, that will not be accounted for in this sum.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public decimal AvgTotalIops { get; set; }

        /// <summary>
        /// Average read data transfer rate in bytes per second
        /// </summary>
        /// <value>Average read data transfer rate in bytes per second</value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Average write data transfer rate in bytes per second
        /// </summary>
        /// <value>Average write data transfer rate in bytes per second</value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Average combined read and write data transfer rate in bytes per second. Will be sum of read bandwidth and write bandwidth.
        /// </summary>
        /// <value>Average combined read and write data transfer rate in bytes per second. Will be sum of read bandwidth and write bandwidth.</value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Average percentage of CPU resources used by I/O operations
        /// </summary>
        /// <value>Average percentage of CPU resources used by I/O operations</value>
        [DataMember(Name="avg_io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float AvgIoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Max of all avg read latencies in millisecond
        /// </summary>
        /// <value>Max of all avg read latencies in millisecond</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Max of all avg write latencies in millisecond
        /// </summary>
        /// <value>Max of all avg write latencies in millisecond</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Max of all avg latencies in millisecond
        /// </summary>
        /// <value>Max of all avg latencies in millisecond</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Max of all avg read I/O sizes in blocks
        /// </summary>
        /// <value>Max of all avg read I/O sizes in blocks</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Max of all avg write I/O sizes in blocks
        /// </summary>
        /// <value>Max of all avg write I/O sizes in blocks</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Max of all avg I/O sizes in blocks
        /// </summary>
        /// <value>Max of all avg I/O sizes in blocks</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Max of all avg read I/O operations per second
        /// </summary>
        /// <value>Max of all avg read I/O operations per second</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Max of all avg write I/O operations per second
        /// </summary>
        /// <value>Max of all avg write I/O operations per second</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Max of all avg Read and Write I/O operations per second
        /// </summary>
        /// <value>Max of all avg Read and Write I/O operations per second</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// Max of all avg read data transfer rates in bytes per second
        /// </summary>
        /// <value>Max of all avg read data transfer rates in bytes per second</value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Max of all avg write data transfer rates per second
        /// </summary>
        /// <value>Max of all avg write data transfer rates per second</value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Max of all avg combined read write data transfer rates in bytes per second
        /// </summary>
        /// <value>Max of all avg combined read write data transfer rates in bytes per second</value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Max of all avg percentage of CPU resources used by I/O operations
        /// </summary>
        /// <value>Max of all avg percentage of CPU resources used by I/O operations</value>
        [DataMember(Name="max_io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float MaxIoWorkloadCpuUtilization { get; set; }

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
            // decimal separator here depends on the machine running it. Use ToJson for text that
            // has to be parsed back. Null ApplianceId or Timestamp appends as nothing after the
            // label.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByApplianceRollup {\n");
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
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  AvgReadBandwidth: ").Append(AvgReadBandwidth).Append("\n");
            sb.Append("  AvgWriteBandwidth: ").Append(AvgWriteBandwidth).Append("\n");
            sb.Append("  AvgTotalBandwidth: ").Append(AvgTotalBandwidth).Append("\n");
            sb.Append("  AvgIoWorkloadCpuUtilization: ").Append(AvgIoWorkloadCpuUtilization).Append("\n");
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
            sb.Append("  MaxIoWorkloadCpuUtilization: ").Append(MaxIoWorkloadCpuUtilization).Append("\n");
            // Fields are listed in declaration order, the same order used by Equals and
            // GetHashCode.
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
            // Newtonsoft honours the DataContract, so the JSON keys are the DataMember names (for
            // example max_avg_read_latency), and members holding zero or null are left out. Output
            // is indented. Derived models may override this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for any other type, including the per-sample model, so a rollup row
            // never equals a sample even when the shared fields match. The typed overload then
            // returns false. A derived instance passes the cast and is compared on these fields
            // only.
            return this.Equals(input as BasePerformanceMetricsByApplianceRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByApplianceRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByApplianceRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByApplianceRollup input)
        {
            // No equality operator is declared on this type, so this is a plain reference test for
            // null.
            if (input == null)
                return false;

            // All 29 fields must match: the identity pair, the thirteen Avg values, the thirteen
            // Max values and RepeatCount. Checks run in declaration order and stop at the first
            // mismatch, so rows from different appliances fail on the first test. For the strings,
            // `==` compares contents and treats two nulls as equal. For the float fields, the
            // `Equals` branch only changes the outcome for NaN: `NaN == NaN` is false but
            // `NaN.Equals(NaN)` is true, so rows that both hold NaN in a field still compare
            // equal. Timestamp is compared as an ordinal string, so two spellings of the same hour
            // are unequal. AvgTotalIops and MaxTotalIops are decimals, so 1.0 and 1.00 compare
            // equal even though ToString shows them differently.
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
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops != null &&
                    this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops != null &&
                    this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops != null &&
                    this.AvgTotalIops.Equals(input.AvgTotalIops))
                ) && 
                (
                    this.AvgReadBandwidth == input.AvgReadBandwidth ||
                    (this.AvgReadBandwidth != null &&
                    this.AvgReadBandwidth.Equals(input.AvgReadBandwidth))
                ) && 
                (
                    this.AvgWriteBandwidth == input.AvgWriteBandwidth ||
                    (this.AvgWriteBandwidth != null &&
                    this.AvgWriteBandwidth.Equals(input.AvgWriteBandwidth))
                ) && 
                (
                    this.AvgTotalBandwidth == input.AvgTotalBandwidth ||
                    (this.AvgTotalBandwidth != null &&
                    this.AvgTotalBandwidth.Equals(input.AvgTotalBandwidth))
                ) && 
                (
                    this.AvgIoWorkloadCpuUtilization == input.AvgIoWorkloadCpuUtilization ||
                    (this.AvgIoWorkloadCpuUtilization != null &&
                    this.AvgIoWorkloadCpuUtilization.Equals(input.AvgIoWorkloadCpuUtilization))
                ) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency != null &&
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency != null &&
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency != null &&
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize != null &&
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize != null &&
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && 
                (
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    (this.MaxAvgIoSize != null &&
                    this.MaxAvgIoSize.Equals(input.MaxAvgIoSize))
                ) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops != null &&
                    this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops != null &&
                    this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops != null &&
                    this.MaxTotalIops.Equals(input.MaxTotalIops))
                ) && 
                (
                    this.MaxReadBandwidth == input.MaxReadBandwidth ||
                    (this.MaxReadBandwidth != null &&
                    this.MaxReadBandwidth.Equals(input.MaxReadBandwidth))
                ) && 
                (
                    this.MaxWriteBandwidth == input.MaxWriteBandwidth ||
                    (this.MaxWriteBandwidth != null &&
                    this.MaxWriteBandwidth.Equals(input.MaxWriteBandwidth))
                ) && 
                (
                    this.MaxTotalBandwidth == input.MaxTotalBandwidth ||
                    (this.MaxTotalBandwidth != null &&
                    this.MaxTotalBandwidth.Equals(input.MaxTotalBandwidth))
                ) && 
                (
                    this.MaxIoWorkloadCpuUtilization == input.MaxIoWorkloadCpuUtilization ||
                    (this.MaxIoWorkloadCpuUtilization != null &&
                    this.MaxIoWorkloadCpuUtilization.Equals(input.MaxIoWorkloadCpuUtilization))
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
            // Starts at 41 and folds each of up to 29 fields in as hash * 59 + field hash,
            // wrapping on overflow instead of throwing. With ApplianceId and Timestamp null, the
            // first fold is 41 * 59 + the hash of AvgReadLatency, which is 2419 plus that hash.
            // The fold order follows declaration order, so reordering lines changes every stored
            // hash. Any field added to Equals must also be folded in here, or equal rows could
            // hash apart. The properties are settable, so a row held as a dictionary key or set
            // member must not be changed while stored.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null string field is skipped rather than folded in, which leaves the running
                // value unchanged for that step.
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
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgIoWorkloadCpuUtilization.GetHashCode();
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
                    hashCode = hashCode * 59 + this.MaxIoWorkloadCpuUtilization.GetHashCode();
                    // An int's hash is its own value, so two rows that differ only in RepeatCount,
                    // say 3 and 4, differ in their final hash by exactly 1, modulo 2^32.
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
                    // Results are produced lazily as the caller enumerates the sequence. A
                    // negative RepeatCount yields one result naming RepeatCount as the member, and
                    // nothing is thrown, so callers have to inspect the results themselves.
                    yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
                }

        }
    }
}
