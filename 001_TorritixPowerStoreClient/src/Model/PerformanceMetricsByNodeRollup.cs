using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsByNodeRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByNodeRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNodeRollup" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNodeRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node instance..</param>
        /// <param name="applianceId">Unique identifier of the appliance instance..</param>
        /// <param name="timestamp">Timestamp in ISO-8601 format representing rolled up values (e.g. ”2016-02-10T21:00:00+00:00&#39;).</param>
        /// <param name="avgReadLatency">Average read latency in microseconds. (required).</param>
        /// <param name="avgWriteLatency">Average write latency in microseconds. (required).</param>
        /// <param name="avgLatency">Average latency in microseconds. (required).</param>
        /// <param name="avgReadSize">Average read size in bytes. (required).</param>
        /// <param name="avgWriteSize">Average write size in bytes. (required).</param>
        /// <param name="avgIoSize">Average I/O size in bytes. (required).</param>
        /// <param name="avgReadIops">Average number of read input/output operations per second.. (required).</param>
        /// <param name="avgWriteIops">Average number of write input/output operations per second. (required).</param>
        /// <param name="avgTotalIops">Average number of total input/output operations per second. (base 2 value rounded result) (required).</param>
        /// <param name="avgReadBandwidth">Average total read bandwidth in bytes per second. (required).</param>
        /// <param name="avgWriteBandwidth">Average total write bandwidth in bytes per second. (required).</param>
        /// <param name="avgTotalBandwidth">Average total bandwidth in bytes per second. (required).</param>
        /// <param name="avgUnalignedReadIops">Average number of unaligned read input/output operations per second.. (required).</param>
        /// <param name="avgUnalignedWriteIops">Average number of unaligned write input/output operations per second. (required).</param>
        /// <param name="avgUnalignedIops">Average number of unaligned input/output operations per second. (required).</param>
        /// <param name="avgUnalignedReadBandwidth">Average unaligned read bandwidth in bytes per second. (required).</param>
        /// <param name="avgUnalignedWriteBandwidth">Average unaligned write bandwidth in bytes per second. (required).</param>
        /// <param name="avgUnalignedBandwidth">Average unaligned bandwidth in bytes per second. (required).</param>
        /// <param name="avgCurrentLogins">Average number of active SMB connections. (required).</param>
        /// <param name="avgIoWorkloadCpuUtilization">Average I/O workload percentage of array CPU utilization.. (required).</param>
        /// <param name="maxAvgReadLatency">Maximum read latency in microseconds. (required).</param>
        /// <param name="maxAvgWriteLatency">Maximum write latency in microseconds. (required).</param>
        /// <param name="maxAvgLatency">Maximum latency in microseconds. (required).</param>
        /// <param name="maxAvgReadSize">Maximum read size in bytes. (required).</param>
        /// <param name="maxAvgWriteSize">Maximum write size in bytes. (required).</param>
        /// <param name="maxAvgIoSize">Maximum I/O size in bytes. (required).</param>
        /// <param name="maxReadIops">Maximum number of read input/output operations per second. (required).</param>
        /// <param name="maxWriteIops">Maximum number of write input/output operations per second. (required).</param>
        /// <param name="maxTotalIops">Maximum number of total input/output operations per second. (base 2 value rounded result) (required).</param>
        /// <param name="maxReadBandwidth">Maximum total read bandwidth in bytes per second. (required).</param>
        /// <param name="maxWriteBandwidth">Maximum total write bandwidth in bytes per second. (required).</param>
        /// <param name="maxTotalBandwidth">Maximum total bandwidth in bytes per second. (required).</param>
        /// <param name="maxUnalignedReadIops">Maximum number of unaligned read input/output operations per second. (required).</param>
        /// <param name="maxUnalignedWriteIops">Maximum number of unaligned write input/output operations per second. (required).</param>
        /// <param name="maxUnalignedIops">Maximum number of unaligned input/output operations per second. (required).</param>
        /// <param name="maxUnalignedReadBandwidth">Maximum unaligned read bandwidth in bytes per second. (required).</param>
        /// <param name="maxUnalignedWriteBandwidth">Maximum unaligned write bandwidth in bytes per second. (required).</param>
        /// <param name="maxUnalignedBandwidth">Maximum unaligned bandwidth in bytes per second. (required).</param>
        /// <param name="maxCurrentLogins">Maximum number of active SMB connections. (required).</param>
        /// <param name="maxIoWorkloadCpuUtilization">Maximum I/O workload percentage of array CPU utilization. (required).</param>
        /// <param name="repeatCount">Number of samples included in the roll up.. (required).</param>
        /// <param name="entity">entity (required).</param>
        /// <param name="entityL10n">Localized name of the resource’s type (if any)..</param>
        public PerformanceMetricsByNodeRollup(string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float avgUnalignedReadIops = default(float), float avgUnalignedWriteIops = default(float), float avgUnalignedIops = default(float), float avgUnalignedReadBandwidth = default(float), float avgUnalignedWriteBandwidth = default(float), float avgUnalignedBandwidth = default(float), long avgCurrentLogins = default(long), float avgIoWorkloadCpuUtilization = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float maxUnalignedReadIops = default(float), float maxUnalignedWriteIops = default(float), float maxUnalignedIops = default(float), float maxUnalignedReadBandwidth = default(float), float maxUnalignedWriteBandwidth = default(float), float maxUnalignedBandwidth = default(float), long maxCurrentLogins = default(long), float maxIoWorkloadCpuUtilization = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every argument is optional and stored as given, with no checks. A call with no
            // arguments gives null strings and zero figures, and range rules are applied only when
            // Validate runs.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            // The timestamp is kept as the raw string and is not parsed. Equals and GetHashCode
            // therefore compare text, so the same instant written with a different offset or
            // precision counts as a different rollup.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // Unlike the float fields, this is decimal, so decimal digits such as 0.1 are kept
            // exactly. Decimal also keeps its scale: 12.5m and 12.50m are equal under Equals, but
            // ToString prints them as "12.5" and "12.50".
            this.AvgTotalIops = avgTotalIops;
            // Bandwidths are floats, which hold only about seven significant digits. Above about
            // 16.7 million, not every whole number fits; for example, 123,456,789 bytes per second
            // is stored as 123,456,792. Equality and hashing work on the rounded value.
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.AvgUnalignedReadIops = avgUnalignedReadIops;
            this.AvgUnalignedWriteIops = avgUnalignedWriteIops;
            this.AvgUnalignedIops = avgUnalignedIops;
            this.AvgUnalignedReadBandwidth = avgUnalignedReadBandwidth;
            this.AvgUnalignedWriteBandwidth = avgUnalignedWriteBandwidth;
            this.AvgUnalignedBandwidth = avgUnalignedBandwidth;
            // The property setter accepts any long, negative values included. The lower bound of 0
            // is reported only by Validate.
            this.AvgCurrentLogins = avgCurrentLogins;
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
            this.MaxUnalignedReadIops = maxUnalignedReadIops;
            this.MaxUnalignedWriteIops = maxUnalignedWriteIops;
            this.MaxUnalignedIops = maxUnalignedIops;
            this.MaxUnalignedReadBandwidth = maxUnalignedReadBandwidth;
            this.MaxUnalignedWriteBandwidth = maxUnalignedWriteBandwidth;
            this.MaxUnalignedBandwidth = maxUnalignedBandwidth;
            this.MaxCurrentLogins = maxCurrentLogins;
            this.MaxIoWorkloadCpuUtilization = maxIoWorkloadCpuUtilization;
            // A RepeatCount of 0 passes validation, but it is dropped from JSON output because it
            // equals the default.
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Unique identifier of the node instance.
        /// </summary>
        /// <value>Unique identifier of the node instance.</value>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Unique identifier of the appliance instance.
        /// </summary>
        /// <value>Unique identifier of the appliance instance.</value>
        [DataMember(Name = "appliance_id", EmitDefaultValue = false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Timestamp in ISO-8601 format representing rolled up values (e.g. ”2016-02-10T21:00:00+00:00&#39;)
        /// </summary>
        /// <value>Timestamp in ISO-8601 format representing rolled up values (e.g. ”2016-02-10T21:00:00+00:00&#39;)</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average read latency in microseconds.
        /// </summary>
        /// <value>Average read latency in microseconds.</value>
        [DataMember(Name = "avg_read_latency", EmitDefaultValue = false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency in microseconds.
        /// </summary>
        /// <value>Average write latency in microseconds.</value>
        [DataMember(Name = "avg_write_latency", EmitDefaultValue = false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency in microseconds.
        /// </summary>
        /// <value>Average latency in microseconds.</value>
        [DataMember(Name = "avg_latency", EmitDefaultValue = false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read size in bytes.
        /// </summary>
        /// <value>Average read size in bytes.</value>
        [DataMember(Name = "avg_read_size", EmitDefaultValue = false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write size in bytes.
        /// </summary>
        /// <value>Average write size in bytes.</value>
        [DataMember(Name = "avg_write_size", EmitDefaultValue = false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size in bytes.
        /// </summary>
        /// <value>Average I/O size in bytes.</value>
        [DataMember(Name = "avg_io_size", EmitDefaultValue = false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Average number of read input/output operations per second.
        /// </summary>
        /// <value>Average number of read input/output operations per second.</value>
        [DataMember(Name = "avg_read_iops", EmitDefaultValue = false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average number of write input/output operations per second
        /// </summary>
        /// <value>Average number of write input/output operations per second</value>
        [DataMember(Name = "avg_write_iops", EmitDefaultValue = false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average number of total input/output operations per second. (base 2 value rounded result)
        /// </summary>
        /// <value>Average number of total input/output operations per second. (base 2 value rounded result)</value>
        [DataMember(Name = "avg_total_iops", EmitDefaultValue = false)]
        public decimal AvgTotalIops { get; set; }

        /// <summary>
        /// Average total read bandwidth in bytes per second.
        /// </summary>
        /// <value>Average total read bandwidth in bytes per second.</value>
        [DataMember(Name = "avg_read_bandwidth", EmitDefaultValue = false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Average total write bandwidth in bytes per second.
        /// </summary>
        /// <value>Average total write bandwidth in bytes per second.</value>
        [DataMember(Name = "avg_write_bandwidth", EmitDefaultValue = false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Average total bandwidth in bytes per second.
        /// </summary>
        /// <value>Average total bandwidth in bytes per second.</value>
        [DataMember(Name = "avg_total_bandwidth", EmitDefaultValue = false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Average number of unaligned read input/output operations per second.
        /// </summary>
        /// <value>Average number of unaligned read input/output operations per second.</value>
        [DataMember(Name = "avg_unaligned_read_iops", EmitDefaultValue = false)]
        public float AvgUnalignedReadIops { get; set; }

        /// <summary>
        /// Average number of unaligned write input/output operations per second
        /// </summary>
        /// <value>Average number of unaligned write input/output operations per second</value>
        [DataMember(Name = "avg_unaligned_write_iops", EmitDefaultValue = false)]
        public float AvgUnalignedWriteIops { get; set; }

        /// <summary>
        /// Average number of unaligned input/output operations per second
        /// </summary>
        /// <value>Average number of unaligned input/output operations per second</value>
        [DataMember(Name = "avg_unaligned_iops", EmitDefaultValue = false)]
        public float AvgUnalignedIops { get; set; }

        /// <summary>
        /// Average unaligned read bandwidth in bytes per second.
        /// </summary>
        /// <value>Average unaligned read bandwidth in bytes per second.</value>
        [DataMember(Name = "avg_unaligned_read_bandwidth", EmitDefaultValue = false)]
        public float AvgUnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Average unaligned write bandwidth in bytes per second.
        /// </summary>
        /// <value>Average unaligned write bandwidth in bytes per second.</value>
        [DataMember(Name = "avg_unaligned_write_bandwidth", EmitDefaultValue = false)]
        public float AvgUnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Average unaligned bandwidth in bytes per second.
        /// </summary>
        /// <value>Average unaligned bandwidth in bytes per second.</value>
        [DataMember(Name = "avg_unaligned_bandwidth", EmitDefaultValue = false)]
        public float AvgUnalignedBandwidth { get; set; }

        /// <summary>
        /// Average number of active SMB connections.
        /// </summary>
        /// <value>Average number of active SMB connections.</value>
        [DataMember(Name = "avg_current_logins", EmitDefaultValue = false)]
        public long AvgCurrentLogins { get; set; }

        /// <summary>
        /// Average I/O workload percentage of array CPU utilization.
        /// </summary>
        /// <value>Average I/O workload percentage of array CPU utilization.</value>
        [DataMember(Name = "avg_io_workload_cpu_utilization", EmitDefaultValue = false)]
        public float AvgIoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Maximum read latency in microseconds.
        /// </summary>
        /// <value>Maximum read latency in microseconds.</value>
        [DataMember(Name = "max_avg_read_latency", EmitDefaultValue = false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Maximum write latency in microseconds.
        /// </summary>
        /// <value>Maximum write latency in microseconds.</value>
        [DataMember(Name = "max_avg_write_latency", EmitDefaultValue = false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Maximum latency in microseconds.
        /// </summary>
        /// <value>Maximum latency in microseconds.</value>
        [DataMember(Name = "max_avg_latency", EmitDefaultValue = false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Maximum read size in bytes.
        /// </summary>
        /// <value>Maximum read size in bytes.</value>
        [DataMember(Name = "max_avg_read_size", EmitDefaultValue = false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Maximum write size in bytes.
        /// </summary>
        /// <value>Maximum write size in bytes.</value>
        [DataMember(Name = "max_avg_write_size", EmitDefaultValue = false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Maximum I/O size in bytes.
        /// </summary>
        /// <value>Maximum I/O size in bytes.</value>
        [DataMember(Name = "max_avg_io_size", EmitDefaultValue = false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Maximum number of read input/output operations per second.
        /// </summary>
        /// <value>Maximum number of read input/output operations per second.</value>
        [DataMember(Name = "max_read_iops", EmitDefaultValue = false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum number of write input/output operations per second.
        /// </summary>
        /// <value>Maximum number of write input/output operations per second.</value>
        [DataMember(Name = "max_write_iops", EmitDefaultValue = false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum number of total input/output operations per second. (base 2 value rounded result)
        /// </summary>
        /// <value>Maximum number of total input/output operations per second. (base 2 value rounded result)</value>
        [DataMember(Name = "max_total_iops", EmitDefaultValue = false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// Maximum total read bandwidth in bytes per second.
        /// </summary>
        /// <value>Maximum total read bandwidth in bytes per second.</value>
        [DataMember(Name = "max_read_bandwidth", EmitDefaultValue = false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Maximum total write bandwidth in bytes per second.
        /// </summary>
        /// <value>Maximum total write bandwidth in bytes per second.</value>
        [DataMember(Name = "max_write_bandwidth", EmitDefaultValue = false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Maximum total bandwidth in bytes per second.
        /// </summary>
        /// <value>Maximum total bandwidth in bytes per second.</value>
        [DataMember(Name = "max_total_bandwidth", EmitDefaultValue = false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Maximum number of unaligned read input/output operations per second.
        /// </summary>
        /// <value>Maximum number of unaligned read input/output operations per second.</value>
        [DataMember(Name = "max_unaligned_read_iops", EmitDefaultValue = false)]
        public float MaxUnalignedReadIops { get; set; }

        /// <summary>
        /// Maximum number of unaligned write input/output operations per second.
        /// </summary>
        /// <value>Maximum number of unaligned write input/output operations per second.</value>
        [DataMember(Name = "max_unaligned_write_iops", EmitDefaultValue = false)]
        public float MaxUnalignedWriteIops { get; set; }

        /// <summary>
        /// Maximum number of unaligned input/output operations per second.
        /// </summary>
        /// <value>Maximum number of unaligned input/output operations per second.</value>
        [DataMember(Name = "max_unaligned_iops", EmitDefaultValue = false)]
        public float MaxUnalignedIops { get; set; }

        /// <summary>
        /// Maximum unaligned read bandwidth in bytes per second.
        /// </summary>
        /// <value>Maximum unaligned read bandwidth in bytes per second.</value>
        [DataMember(Name = "max_unaligned_read_bandwidth", EmitDefaultValue = false)]
        public float MaxUnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Maximum unaligned write bandwidth in bytes per second.
        /// </summary>
        /// <value>Maximum unaligned write bandwidth in bytes per second.</value>
        [DataMember(Name = "max_unaligned_write_bandwidth", EmitDefaultValue = false)]
        public float MaxUnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Maximum unaligned bandwidth in bytes per second.
        /// </summary>
        /// <value>Maximum unaligned bandwidth in bytes per second.</value>
        [DataMember(Name = "max_unaligned_bandwidth", EmitDefaultValue = false)]
        public float MaxUnalignedBandwidth { get; set; }

        /// <summary>
        /// Maximum number of active SMB connections.
        /// </summary>
        /// <value>Maximum number of active SMB connections.</value>
        [DataMember(Name = "max_current_logins", EmitDefaultValue = false)]
        public long MaxCurrentLogins { get; set; }

        /// <summary>
        /// Maximum I/O workload percentage of array CPU utilization.
        /// </summary>
        /// <value>Maximum I/O workload percentage of array CPU utilization.</value>
        [DataMember(Name = "max_io_workload_cpu_utilization", EmitDefaultValue = false)]
        public float MaxIoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Number of samples included in the roll up.
        /// </summary>
        /// <value>Number of samples included in the roll up.</value>
        [DataMember(Name = "repeat_count", EmitDefaultValue = false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class PerformanceMetricsByNodeRollup {\n");
            // The base text is nested inside this block by replacing each line break with a line
            // break plus two spaces. A base line "  Entity: x" therefore appears as "    Entity:
            // x", one level deeper than this class's own lines.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // Appending a null string adds nothing, so a missing NodeId shows as "NodeId: " with
            // an empty value rather than the word null.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // StringBuilder.Append for float, long and decimal uses the current thread culture.
            // Under a culture with a decimal comma, 1.5 appears as "1,5". Use ToJson, not this
            // text, when the output has to be parsed.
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
            sb.Append("  AvgUnalignedReadIops: ").Append(AvgUnalignedReadIops).Append("\n");
            sb.Append("  AvgUnalignedWriteIops: ").Append(AvgUnalignedWriteIops).Append("\n");
            sb.Append("  AvgUnalignedIops: ").Append(AvgUnalignedIops).Append("\n");
            sb.Append("  AvgUnalignedReadBandwidth: ").Append(AvgUnalignedReadBandwidth).Append("\n");
            sb.Append("  AvgUnalignedWriteBandwidth: ").Append(AvgUnalignedWriteBandwidth).Append("\n");
            sb.Append("  AvgUnalignedBandwidth: ").Append(AvgUnalignedBandwidth).Append("\n");
            sb.Append("  AvgCurrentLogins: ").Append(AvgCurrentLogins).Append("\n");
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
            sb.Append("  MaxUnalignedReadIops: ").Append(MaxUnalignedReadIops).Append("\n");
            sb.Append("  MaxUnalignedWriteIops: ").Append(MaxUnalignedWriteIops).Append("\n");
            sb.Append("  MaxUnalignedIops: ").Append(MaxUnalignedIops).Append("\n");
            sb.Append("  MaxUnalignedReadBandwidth: ").Append(MaxUnalignedReadBandwidth).Append("\n");
            sb.Append("  MaxUnalignedWriteBandwidth: ").Append(MaxUnalignedWriteBandwidth).Append("\n");
            sb.Append("  MaxUnalignedBandwidth: ").Append(MaxUnalignedBandwidth).Append("\n");
            sb.Append("  MaxCurrentLogins: ").Append(MaxCurrentLogins).Append("\n");
            sb.Append("  MaxIoWorkloadCpuUtilization: ").Append(MaxIoWorkloadCpuUtilization).Append("\n");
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
            // Because the class is marked DataContract, only DataMember properties are written,
            // under their snake_case names such as "avg_read_latency". With EmitDefaultValue =
            // false, any property holding its default is left out. A rollup with RepeatCount 0 and
            // AvgLatency 0 has no "repeat_count" or "avg_latency" key, and reading that JSON back
            // gives 0 again. Null strings are omitted the same way.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a PerformanceMetricsByNodeRollup into null,
            // so comparing with another type, or with null, returns false.
            return this.Equals(input as PerformanceMetricsByNodeRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNodeRollup input)
        {
            // A null input returns false. Each field is compared with == first and then with
            // Equals, so a float that is NaN on both sides still counts as equal: == is false for
            // NaN, but float.Equals treats NaN as equal to NaN. 0.0 and -0.0 are equal through ==.
            // Strings compare ordinally and case-sensitively, so "Node1" and "node1" differ, and
            // two nulls match.
            if (input == null)
                return false;

            // The base part has to match as well, so two rollups with identical figures but
            // different inherited state are unequal. Any property added to this class must go into
            // this expression, GetHashCode and ToString together. If the hash uses a field that
            // Equals ignores, equal instances can get different hash codes, and dictionary and set
            // lookups stop finding them.
            return base.Equals(input) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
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
                    (this.AvgReadLatency != null &&
                    this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency != null &&
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency != null &&
                    this.AvgLatency.Equals(input.AvgLatency))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize != null &&
                    this.AvgReadSize.Equals(input.AvgReadSize))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize != null &&
                    this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize != null &&
                    this.AvgIoSize.Equals(input.AvgIoSize))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops != null &&
                    this.AvgReadIops.Equals(input.AvgReadIops))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops != null &&
                    this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops != null &&
                    this.AvgTotalIops.Equals(input.AvgTotalIops))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgReadBandwidth == input.AvgReadBandwidth ||
                    (this.AvgReadBandwidth != null &&
                    this.AvgReadBandwidth.Equals(input.AvgReadBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgWriteBandwidth == input.AvgWriteBandwidth ||
                    (this.AvgWriteBandwidth != null &&
                    this.AvgWriteBandwidth.Equals(input.AvgWriteBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgTotalBandwidth == input.AvgTotalBandwidth ||
                    (this.AvgTotalBandwidth != null &&
                    this.AvgTotalBandwidth.Equals(input.AvgTotalBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgUnalignedReadIops == input.AvgUnalignedReadIops ||
                    (this.AvgUnalignedReadIops != null &&
                    this.AvgUnalignedReadIops.Equals(input.AvgUnalignedReadIops))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgUnalignedWriteIops == input.AvgUnalignedWriteIops ||
                    (this.AvgUnalignedWriteIops != null &&
                    this.AvgUnalignedWriteIops.Equals(input.AvgUnalignedWriteIops))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgUnalignedIops == input.AvgUnalignedIops ||
                    (this.AvgUnalignedIops != null &&
                    this.AvgUnalignedIops.Equals(input.AvgUnalignedIops))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgUnalignedReadBandwidth == input.AvgUnalignedReadBandwidth ||
                    (this.AvgUnalignedReadBandwidth != null &&
                    this.AvgUnalignedReadBandwidth.Equals(input.AvgUnalignedReadBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgUnalignedWriteBandwidth == input.AvgUnalignedWriteBandwidth ||
                    (this.AvgUnalignedWriteBandwidth != null &&
                    this.AvgUnalignedWriteBandwidth.Equals(input.AvgUnalignedWriteBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgUnalignedBandwidth == input.AvgUnalignedBandwidth ||
                    (this.AvgUnalignedBandwidth != null &&
                    this.AvgUnalignedBandwidth.Equals(input.AvgUnalignedBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgCurrentLogins == input.AvgCurrentLogins ||
                    (this.AvgCurrentLogins != null &&
                    this.AvgCurrentLogins.Equals(input.AvgCurrentLogins))
                ) &&
                base.Equals(input) &&
                (
                    this.AvgIoWorkloadCpuUtilization == input.AvgIoWorkloadCpuUtilization ||
                    (this.AvgIoWorkloadCpuUtilization != null &&
                    this.AvgIoWorkloadCpuUtilization.Equals(input.AvgIoWorkloadCpuUtilization))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency != null &&
                    this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency != null &&
                    this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency != null &&
                    this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize != null &&
                    this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize != null &&
                    this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    (this.MaxAvgIoSize != null &&
                    this.MaxAvgIoSize.Equals(input.MaxAvgIoSize))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops != null &&
                    this.MaxReadIops.Equals(input.MaxReadIops))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops != null &&
                    this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops != null &&
                    this.MaxTotalIops.Equals(input.MaxTotalIops))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxReadBandwidth == input.MaxReadBandwidth ||
                    (this.MaxReadBandwidth != null &&
                    this.MaxReadBandwidth.Equals(input.MaxReadBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxWriteBandwidth == input.MaxWriteBandwidth ||
                    (this.MaxWriteBandwidth != null &&
                    this.MaxWriteBandwidth.Equals(input.MaxWriteBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxTotalBandwidth == input.MaxTotalBandwidth ||
                    (this.MaxTotalBandwidth != null &&
                    this.MaxTotalBandwidth.Equals(input.MaxTotalBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxUnalignedReadIops == input.MaxUnalignedReadIops ||
                    (this.MaxUnalignedReadIops != null &&
                    this.MaxUnalignedReadIops.Equals(input.MaxUnalignedReadIops))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxUnalignedWriteIops == input.MaxUnalignedWriteIops ||
                    (this.MaxUnalignedWriteIops != null &&
                    this.MaxUnalignedWriteIops.Equals(input.MaxUnalignedWriteIops))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxUnalignedIops == input.MaxUnalignedIops ||
                    (this.MaxUnalignedIops != null &&
                    this.MaxUnalignedIops.Equals(input.MaxUnalignedIops))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxUnalignedReadBandwidth == input.MaxUnalignedReadBandwidth ||
                    (this.MaxUnalignedReadBandwidth != null &&
                    this.MaxUnalignedReadBandwidth.Equals(input.MaxUnalignedReadBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxUnalignedWriteBandwidth == input.MaxUnalignedWriteBandwidth ||
                    (this.MaxUnalignedWriteBandwidth != null &&
                    this.MaxUnalignedWriteBandwidth.Equals(input.MaxUnalignedWriteBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxUnalignedBandwidth == input.MaxUnalignedBandwidth ||
                    (this.MaxUnalignedBandwidth != null &&
                    this.MaxUnalignedBandwidth.Equals(input.MaxUnalignedBandwidth))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxCurrentLogins == input.MaxCurrentLogins ||
                    (this.MaxCurrentLogins != null &&
                    this.MaxCurrentLogins.Equals(input.MaxCurrentLogins))
                ) &&
                base.Equals(input) &&
                (
                    this.MaxIoWorkloadCpuUtilization == input.MaxIoWorkloadCpuUtilization ||
                    (this.MaxIoWorkloadCpuUtilization != null &&
                    this.MaxIoWorkloadCpuUtilization.Equals(input.MaxIoWorkloadCpuUtilization))
                ) &&
                base.Equals(input) &&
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash ties this hash to the inherited state, matching the
                // base.Equals checks in Equals.
                int hashCode = base.GetHashCode();
                // A null string is skipped rather than mixed in. With a base hash of 1 and all
                // three strings null, the value after the first float is 1 * 59 +
                // AvgReadLatency.GetHashCode(), which is 59 when that float is 0.
                if (this.NodeId != null)
                    hashCode = (hashCode * 59) + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = (hashCode * 59) + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                // Fields are folded in a fixed order, and each step multiplies by 59 before
                // adding. Swapping two lines changes every hash, though equal instances still hash
                // alike. String hash codes are only guaranteed within one process, so these values
                // should not be stored or compared across runs.
                hashCode = (hashCode * 59) + this.AvgReadLatency.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgWriteLatency.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgLatency.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgReadSize.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgWriteSize.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgIoSize.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgReadIops.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgWriteIops.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgTotalIops.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgReadBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgWriteBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgTotalBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgUnalignedReadIops.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgUnalignedWriteIops.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgUnalignedIops.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgUnalignedReadBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgUnalignedWriteBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgUnalignedBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgCurrentLogins.GetHashCode();
                hashCode = (hashCode * 59) + this.AvgIoWorkloadCpuUtilization.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxAvgReadLatency.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxAvgWriteLatency.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxAvgLatency.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxAvgReadSize.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxAvgWriteSize.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxAvgIoSize.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxReadIops.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxWriteIops.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxTotalIops.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxReadBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxWriteBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxTotalBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUnalignedReadIops.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUnalignedWriteIops.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUnalignedIops.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUnalignedReadBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUnalignedWriteBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUnalignedBandwidth.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxCurrentLogins.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxIoWorkloadCpuUtilization.GetHashCode();
                // Wrapping past int.MaxValue is expected here. The result only has to agree
                // between equal instances.
                hashCode = (hashCode * 59) + this.RepeatCount.GetHashCode();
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
            // The method is an explicit interface implementation, so it is reached only through
            // IValidatableObject, for example via Validator. It is an iterator: nothing runs until
            // the results are enumerated, and base results are always yielded before this class's
            // own.
            foreach (var x in BaseValidate(validationContext))
            {
                yield return x;
            }
            // AvgCurrentLogins (long) maximum
            if(this.AvgCurrentLogins > long.MaxValue)
            {
                yield return new ValidationResult("Invalid value for AvgCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "AvgCurrentLogins" });
            }

            // AvgCurrentLogins (long) minimum
            if(this.AvgCurrentLogins < (long)0)
            {
                // A negative average login count produces one result naming AvgCurrentLogins.
                // Validation continues, so several problems can be reported in one pass.
                yield return new ValidationResult("Invalid value for AvgCurrentLogins, must be a value greater than or equal to 0.", new [] { "AvgCurrentLogins" });
            }

            // MaxCurrentLogins (long) maximum
            if(this.MaxCurrentLogins > long.MaxValue)
            {
                yield return new ValidationResult("Invalid value for MaxCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "MaxCurrentLogins" });
            }

            // MaxCurrentLogins (long) minimum
            if(this.MaxCurrentLogins < (long)0)
            {
                // Each count field is checked on its own. AvgCurrentLogins -1 together with
                // MaxCurrentLogins -1 yields two separate results.
                yield return new ValidationResult("Invalid value for MaxCurrentLogins, must be a value greater than or equal to 0.", new [] { "MaxCurrentLogins" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // RepeatCount -1 yields exactly one result, naming RepeatCount. Zero is accepted.
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence. A valid instance yields only whatever the base produced, which
            // may be nothing.
            yield break;
        }
    }
}
