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
    /// BasePerformanceMetricsByVmRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByVmRollup : IEquatable<BasePerformanceMetricsByVmRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByVmRollup" /> class.
        /// </summary>
        /// <param name="vmId">VM instance ID (required).</param>
        /// <param name="timestamp">Start of the time range for which the rolled-up performance metrics are reported (required).</param>
        /// <param name="avgReadLatency">Average read latency, in microseconds (required).</param>
        /// <param name="avgWriteLatency">Average write latency, in microseconds (required).</param>
        /// <param name="avgLatency">Average I/O latency, in microseconds (required).</param>
        /// <param name="avgReadSize">Average read I/O size, in bytes (required).</param>
        /// <param name="avgWriteSize">Average write I/O size, in bytes (required).</param>
        /// <param name="avgIoSize">Average I/O size, in bytes (required).</param>
        /// <param name="avgReadIops">Average read IOPS (required).</param>
        /// <param name="avgWriteIops">Average write IOPS (required).</param>
        /// <param name="avgTotalIops">Average total IOPS (required).</param>
        /// <param name="avgReadBandwidth">Average read bandwidth, in KB/s (required).</param>
        /// <param name="avgWriteBandwidth">Average write bandwidth, in KB/s (required).</param>
        /// <param name="avgTotalBandwidth">Average total bandwidth, in KB/s (required).</param>
        /// <param name="maxAvgReadLatency">Maximum value among the average read latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_latency value (required).</param>
        /// <param name="maxAvgWriteLatency">Maximum value among the average write latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_latency value (required).</param>
        /// <param name="maxAvgLatency">Maximum value among the average latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_latency value (required).</param>
        /// <param name="maxAvgReadSize">Maximum value among the average read I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_size value (required).</param>
        /// <param name="maxAvgWriteSize">Maximum value among the average write I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_size value (required).</param>
        /// <param name="maxAvgIoSize">Maximum value among the average I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_io_size value (required).</param>
        /// <param name="maxReadIops">Maximum value among the read IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_iops value (required).</param>
        /// <param name="maxWriteIops">Maximum value among the write IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_iops value (required).</param>
        /// <param name="maxTotalIops">Maximum value among the total IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_total_iops value (required).</param>
        /// <param name="maxReadBandwidth">Maximum value among the read bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_bandwidth value (required).</param>
        /// <param name="maxWriteBandwidth">Maximum value among the write bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_bandwidth value (required).</param>
        /// <param name="maxTotalBandwidth">Maximum value among the total bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_total_bandwidth value (required).</param>
        /// <param name="repeatCount">Number of base VM collection rows from which this row is rolled up (required).</param>
        public BasePerformanceMetricsByVmRollup(string vmId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), float avgTotalIops = default(float), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), int repeatCount = default(int))
        {
            // The constructor copies each argument into its property and checks nothing, although
            // the parameter docs mark every value as required. Any argument left out becomes a
            // null string or a zero number. Only RepeatCount is range-checked later, and only when
            // Validate is called.
            this.VmId = vmId;
            // Timestamp is kept as a string. It is not parsed or checked here, so whatever text
            // the caller passes is stored and later compared as text.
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
            // The Max fields are stored as given. Nothing here checks that each one is at least
            // its matching average.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // MaxTotalIops is a decimal, while its neighbours are floats. A float does not convert
            // to decimal implicitly, so a caller holding a float must cast it explicitly to pass
            // it as maxTotalIops.
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            // Every property has a public setter, so an instance can change after construction. An
            // instance used as a key in a hashed collection must not be changed while it is there,
            // because its hash code is computed from these values.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// VM instance ID
        /// </summary>
        /// <value>VM instance ID</value>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// Start of the time range for which the rolled-up performance metrics are reported
        /// </summary>
        /// <value>Start of the time range for which the rolled-up performance metrics are reported</value>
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
        /// Average read IOPS
        /// </summary>
        /// <value>Average read IOPS</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average write IOPS
        /// </summary>
        /// <value>Average write IOPS</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average total IOPS
        /// </summary>
        /// <value>Average total IOPS</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }

        /// <summary>
        /// Average read bandwidth, in KB/s
        /// </summary>
        /// <value>Average read bandwidth, in KB/s</value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Average write bandwidth, in KB/s
        /// </summary>
        /// <value>Average write bandwidth, in KB/s</value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Average total bandwidth, in KB/s
        /// </summary>
        /// <value>Average total bandwidth, in KB/s</value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Maximum value among the average read latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_latency value
        /// </summary>
        /// <value>Maximum value among the average read latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_latency value</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum value among the average write latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_latency value
        /// </summary>
        /// <value>Maximum value among the average write latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_latency value</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum value among the average latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_latency value
        /// </summary>
        /// <value>Maximum value among the average latency values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_latency value</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Maximum value among the average read I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_size value
        /// </summary>
        /// <value>Maximum value among the average read I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_size value</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum value among the average write I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_size value
        /// </summary>
        /// <value>Maximum value among the average write I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_size value</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum value among the average I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_io_size value
        /// </summary>
        /// <value>Maximum value among the average I/O size values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_io_size value</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Maximum value among the read IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_iops value
        /// </summary>
        /// <value>Maximum value among the read IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_iops value</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum value among the write IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_iops value
        /// </summary>
        /// <value>Maximum value among the write IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_iops value</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum value among the total IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_total_iops value
        /// </summary>
        /// <value>Maximum value among the total IOPS values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_total_iops value</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// Maximum value among the read bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_bandwidth value
        /// </summary>
        /// <value>Maximum value among the read bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_read_bandwidth value</value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Maximum value among the write bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_bandwidth value
        /// </summary>
        /// <value>Maximum value among the write bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_write_bandwidth value</value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Maximum value among the total bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_total_bandwidth value
        /// </summary>
        /// <value>Maximum value among the total bandwidth values from the individual-resource base collection rows rolled up into this row if any; otherwise equal to avg_total_bandwidth value</value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Number of base VM collection rows from which this row is rolled up
        /// </summary>
        /// <value>Number of base VM collection rows from which this row is rolled up</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers are appended using the current culture's formatting, so the decimal
            // separator in this text can differ between machines. Use ToJson when the output must
            // be read back.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByVmRollup {\n");
            // Appending a null string adds nothing. A missing ID therefore shows as an empty value
            // after its label, not as the word null.
            sb.Append("  VmId: ").Append(VmId).Append("\n");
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
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            // A decimal keeps its scale when printed, so a MaxTotalIops of 1.50 shows as "1.50". A
            // float of the same value prints as "1.5".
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
        public virtual string ToJson()
        {
            // The class is marked DataContract and each property DataMember, so Json.NET writes
            // the snake_case names, such as vm_id and max_total_iops. With EmitDefaultValue=false
            // it also leaves out any property at its default value. For example, a row whose
            // AvgReadIops is 0 and whose Timestamp is null produces JSON with neither
            // avg_read_iops nor timestamp. A reader of this JSON has to treat a missing number as
            // zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object of an unrelated type, into null, and the
            // typed overload reports that as unequal. An instance of a derived type is compared on
            // these properties only.
            return this.Equals(input as BasePerformanceMetricsByVmRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByVmRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByVmRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByVmRollup input)
        {
            // Comparing with null always gives false, even when every property of this instance is
            // null or zero.
            if (input == null)
                return false;

            // Each clause is satisfied by either == or Equals. For two null strings, == is true.
            // For floats, Equals also treats NaN as equal to NaN, which == does not, so two rows
            // holding NaN in the same field still compare equal. Strings are compared ordinally,
            // so the same instant written in two different formats makes two Timestamps unequal.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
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
            // Beyond allowing the wrap, unchecked stops this multiply-and-add from throwing
            // OverflowException in a build that has arithmetic overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // With the seed 41 and the multiplier 59, the result depends on field order as
                // well as on the values. Reordering these lines changes every hash but still gives
                // equal objects equal hashes. Only fields that Equals compares may feed the hash.
                // A property hashed here but left out of Equals would let two equal objects hash
                // differently.
                int hashCode = 41;
                // A null string is skipped rather than hashed. This still agrees with Equals,
                // since two nulls compare equal. For example, a null VmId leaves the running value
                // at 41.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Value-type fields are always mixed in, zero included. A zero field adds 0,
                    // but it still multiplies the running value, so 41 becomes 41 * 59 = 2419.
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
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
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
                // Only a negative RepeatCount, such as -1, produces a result here; zero passes.
                // The result names RepeatCount as its member, so the message can be tied to that
                // field. Validate is an explicit interface member, so it runs only when called
                // through IValidatableObject, as Validator does. It is also an iterator, so
                // nothing is checked until the returned sequence is enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new[] { "RepeatCount" });
            }

            // Ends the sequence. With a RepeatCount of zero or more it yields no results, so the
            // object counts as valid even if every other field is null or zero.
            yield break;
        }
    }
}
