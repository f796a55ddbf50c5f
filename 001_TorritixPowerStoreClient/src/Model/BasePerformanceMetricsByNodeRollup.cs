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
    /// BasePerformanceMetricsByNodeRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNodeRollup : IEquatable<BasePerformanceMetricsByNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Unique identifier of the node where the metrics were collected..</param>
        /// <param name="applianceId">Unique identifier of the appliance to which this node belongs..</param>
        /// <param name="timestamp">Time of storing performance metric data..</param>
        /// <param name="avgReadLatency">Average time it takes, in ms, to read front-end data. If unavailable, the value is **0**..</param>
        /// <param name="avgWriteLatency">Average time it takes, in ms, to write front-end data. If unavailable, the value is **0**..</param>
        /// <param name="avgLatency">Average time it takes, in ms, to process an I/O operation (read or write). This average will be weighted based on the read and write proportions to yield a true average. If unavailable, the value is **0**..</param>
        /// <param name="avgReadSize">Average read I/O size rolled up for all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgWriteSize">Average write I/O size rolled up for all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgIoSize">Average I/O size rolled up for all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgReadIops">Average number of back-end read I/Os per second. If unavailable, the value is **0**..</param>
        /// <param name="avgWriteIops">Average number of back-end write I/Os per second. If unavailable, the value is **0**..</param>
        /// <param name="avgTotalIops">Average number of total I/Os per second. If unavailable, the value is **0**..</param>
        /// <param name="avgReadBandwidth">Average number of back-end read I/O bytes per second. If unavailable, the value is **0**..</param>
        /// <param name="avgWriteBandwidth">Average number of back-end write I/O bytes per second. If unavailable, the value is **0**..</param>
        /// <param name="avgTotalBandwidth">Average number of total I/O bytes per second. If unavailable, the value is **0**..</param>
        /// <param name="avgUnalignedReadIops">Average number of unaligned front-end read I/Os over all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgUnalignedWriteIops">Average number of unaligned front-end write I/Os over all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgUnalignedIops">Average number of unaligned front-end I/Os over all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgUnalignedReadBandwidth">Average number of unaligned front-end read I/O bytes over all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgUnalignedWriteBandwidth">Average number of unaligned front-end write I/O bytes over all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgUnalignedBandwidth">Average number of unaligned front-end I/O bytes over all objects. If unavailable, the value is **0**..</param>
        /// <param name="avgCurrentLogins">Average number of logins. If unavailable, the value is **0**..</param>
        /// <param name="avgIoWorkloadCpuUtilization">Average processor utilization of the I/O queue. If unavailable, the value is **0**..</param>
        /// <param name="maxAvgReadLatency">Highest average read latency. If unavailable, the value is **0**..</param>
        /// <param name="maxAvgWriteLatency">Highest average write latency. If unavailable, the value is **0**..</param>
        /// <param name="maxAvgLatency">Highest average latency of all I/Os. If unavailable, the value is **0**..</param>
        /// <param name="maxAvgReadSize">Highest average read I/O size. If unavailable, the value is **0**..</param>
        /// <param name="maxAvgWriteSize">Highest average write I/O size. If unavailable, the value is **0**..</param>
        /// <param name="maxAvgIoSize">Highest average I/O size. If unavailable, the value is **0**..</param>
        /// <param name="maxReadIops">Maximum number of back-end read I/Os per second. If unavailable, the value is **0**..</param>
        /// <param name="maxWriteIops">Maximum number of back-end write I/Os per second. If unavailable, the value is **0**..</param>
        /// <param name="maxTotalIops">Maximum number of back-end I/O operations per second. If unavailable, the value is **0**..</param>
        /// <param name="maxReadBandwidth">Maximum number of back-end read I/O bytes per second. If unavailable, the value is **0**..</param>
        /// <param name="maxWriteBandwidth">Maximum number of back-end write I/O bytes per second. If unavailable, the value is **0**..</param>
        /// <param name="maxTotalBandwidth">Maximum number of back-end I/O bytes per second. If unavailable, the value is **0**..</param>
        /// <param name="maxUnalignedReadIops">Maximum number of unaligned front-end read I/Os over all objects. If unavailable, the value is **0**..</param>
        /// <param name="maxUnalignedWriteIops">Maximum number of unaligned front-end write I/Os over all objects. If unavailable, the value is **0**..</param>
        /// <param name="maxUnalignedIops">Maximum number of unaligned front-end I/O operations over all objects. If unavailable, the value is **0**..</param>
        /// <param name="maxUnalignedReadBandwidth">Maximum number of unaligned front-end read I/O bytes over all objects. If unavailable, the value is **0**..</param>
        /// <param name="maxUnalignedWriteBandwidth">Maximum number of unaligned front-end write I/O bytes over all objects. If unavailable, the value is **0**..</param>
        /// <param name="maxUnalignedBandwidth">Maximum number of unaligned front-end I/O bytes over all objects. If unavailable, the value is **0**..</param>
        /// <param name="maxCurrentLogins">Maximum number of logins. If unavailable, the value is **0**. (minimum: 0) (maximum: 9223372036854775807).</param>
        /// <param name="maxIoWorkloadCpuUtilization">Maximum processor utilization of the I/O queue. If unavailable, the value is **0**..</param>
        /// <param name="repeatCount">Number of times this sample was observed. (minimum: 0) (maximum: 2147483647).</param>
        public BasePerformanceMetricsByNodeRollup(string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float avgUnalignedReadIops = default(float), float avgUnalignedWriteIops = default(float), float avgUnalignedIops = default(float), float avgUnalignedReadBandwidth = default(float), float avgUnalignedWriteBandwidth = default(float), float avgUnalignedBandwidth = default(float), long avgCurrentLogins = default(long), float avgIoWorkloadCpuUtilization = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float maxUnalignedReadIops = default(float), float maxUnalignedWriteIops = default(float), float maxUnalignedIops = default(float), float maxUnalignedReadBandwidth = default(float), float maxUnalignedWriteBandwidth = default(float), float maxUnalignedBandwidth = default(float), long maxCurrentLogins = default(long), float maxIoWorkloadCpuUtilization = default(float), int repeatCount = default(int))
        {
            // Values are stored exactly as passed and no range check runs here, so a negative
            // login or repeat count is accepted and is reported only when Validate is enumerated.
            // Every parameter has a default, so the type can be built with no arguments, which
            // leaves the strings null and every number zero.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            // Timestamp stays a plain string and is never parsed. Comparison, hashing and printing
            // therefore treat two spellings of the same instant as different values.
            this.Timestamp = timestamp;
            // Zero is both the default and the documented "unavailable" value, so a metric that
            // was never set cannot be told apart from one the system reported as unavailable.
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // AvgTotalIops is a decimal while the read and write IOPS are floats. The total is
            // stored as given and is not derived from the parts, so it need not equal AvgReadIops
            // plus AvgWriteIops.
            this.AvgTotalIops = avgTotalIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.AvgUnalignedReadIops = avgUnalignedReadIops;
            this.AvgUnalignedWriteIops = avgUnalignedWriteIops;
            this.AvgUnalignedIops = avgUnalignedIops;
            this.AvgUnalignedReadBandwidth = avgUnalignedReadBandwidth;
            this.AvgUnalignedWriteBandwidth = avgUnalignedWriteBandwidth;
            this.AvgUnalignedBandwidth = avgUnalignedBandwidth;
            // AvgCurrentLogins is a long even though it is an average, so it holds whole numbers
            // only.
            this.AvgCurrentLogins = avgCurrentLogins;
            this.AvgIoWorkloadCpuUtilization = avgIoWorkloadCpuUtilization;
            // Peak values are stored independently of the averages. Nothing here requires, for
            // example, MaxAvgReadLatency to be at least AvgReadLatency.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // MaxTotalIops is a decimal like AvgTotalIops, while the other peak IOPS are floats.
            // It is likewise not computed from MaxReadIops and MaxWriteIops.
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
            // MaxCurrentLogins is a long with a documented range of 0 up to long.MaxValue. Only
            // the lower bound can be exceeded by a real value.
            this.MaxCurrentLogins = maxCurrentLogins;
            this.MaxIoWorkloadCpuUtilization = maxIoWorkloadCpuUtilization;
            // RepeatCount is the last parameter and the last member everywhere else. ToString,
            // Equals, GetHashCode and this constructor all list the members in the same order, and
            // a new member has to be added to each of them.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of the node where the metrics were collected.
        /// </summary>
        /// <value>Unique identifier of the node where the metrics were collected.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Unique identifier of the appliance to which this node belongs.
        /// </summary>
        /// <value>Unique identifier of the appliance to which this node belongs.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Time of storing performance metric data.
        /// </summary>
        /// <value>Time of storing performance metric data.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average time it takes, in ms, to read front-end data. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average time it takes, in ms, to read front-end data. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average time it takes, in ms, to write front-end data. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average time it takes, in ms, to write front-end data. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average time it takes, in ms, to process an I/O operation (read or write). This average will be weighted based on the read and write proportions to yield a true average. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average time it takes, in ms, to process an I/O operation (read or write). This average will be weighted based on the read and write proportions to yield a true average. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read I/O size rolled up for all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average read I/O size rolled up for all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O size rolled up for all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average write I/O size rolled up for all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size rolled up for all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average I/O size rolled up for all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Average number of back-end read I/Os per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of back-end read I/Os per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Average number of back-end write I/Os per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of back-end write I/Os per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Average number of total I/Os per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of total I/Os per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public decimal AvgTotalIops { get; set; }

        /// <summary>
        /// Average number of back-end read I/O bytes per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of back-end read I/O bytes per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// Average number of back-end write I/O bytes per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of back-end write I/O bytes per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// Average number of total I/O bytes per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of total I/O bytes per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// Average number of unaligned front-end read I/Os over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of unaligned front-end read I/Os over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_unaligned_read_iops", EmitDefaultValue=false)]
        public float AvgUnalignedReadIops { get; set; }

        /// <summary>
        /// Average number of unaligned front-end write I/Os over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of unaligned front-end write I/Os over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_unaligned_write_iops", EmitDefaultValue=false)]
        public float AvgUnalignedWriteIops { get; set; }

        /// <summary>
        /// Average number of unaligned front-end I/Os over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of unaligned front-end I/Os over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_unaligned_iops", EmitDefaultValue=false)]
        public float AvgUnalignedIops { get; set; }

        /// <summary>
        /// Average number of unaligned front-end read I/O bytes over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of unaligned front-end read I/O bytes over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Average number of unaligned front-end write I/O bytes over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of unaligned front-end write I/O bytes over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Average number of unaligned front-end I/O bytes over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of unaligned front-end I/O bytes over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_unaligned_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedBandwidth { get; set; }

        /// <summary>
        /// Average number of logins. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average number of logins. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_current_logins", EmitDefaultValue=false)]
        public long AvgCurrentLogins { get; set; }

        /// <summary>
        /// Average processor utilization of the I/O queue. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Average processor utilization of the I/O queue. If unavailable, the value is **0**.</value>
        [DataMember(Name="avg_io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float AvgIoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Highest average read latency. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Highest average read latency. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Highest average write latency. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Highest average write latency. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Highest average latency of all I/Os. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Highest average latency of all I/Os. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Highest average read I/O size. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Highest average read I/O size. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Highest average write I/O size. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Highest average write I/O size. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Highest average I/O size. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Highest average I/O size. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Maximum number of back-end read I/Os per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of back-end read I/Os per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Maximum number of back-end write I/Os per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of back-end write I/Os per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Maximum number of back-end I/O operations per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of back-end I/O operations per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// Maximum number of back-end read I/O bytes per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of back-end read I/O bytes per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// Maximum number of back-end write I/O bytes per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of back-end write I/O bytes per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// Maximum number of back-end I/O bytes per second. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of back-end I/O bytes per second. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// Maximum number of unaligned front-end read I/Os over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of unaligned front-end read I/Os over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_unaligned_read_iops", EmitDefaultValue=false)]
        public float MaxUnalignedReadIops { get; set; }

        /// <summary>
        /// Maximum number of unaligned front-end write I/Os over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of unaligned front-end write I/Os over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_unaligned_write_iops", EmitDefaultValue=false)]
        public float MaxUnalignedWriteIops { get; set; }

        /// <summary>
        /// Maximum number of unaligned front-end I/O operations over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of unaligned front-end I/O operations over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_unaligned_iops", EmitDefaultValue=false)]
        public float MaxUnalignedIops { get; set; }

        /// <summary>
        /// Maximum number of unaligned front-end read I/O bytes over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of unaligned front-end read I/O bytes over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Maximum number of unaligned front-end write I/O bytes over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of unaligned front-end write I/O bytes over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Maximum number of unaligned front-end I/O bytes over all objects. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum number of unaligned front-end I/O bytes over all objects. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_unaligned_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedBandwidth { get; set; }

        /// <summary>
        /// Maximum number of logins. If unavailable, the value is **0**. (minimum: 0) (maximum: 9223372036854775807)
        /// </summary>
        /// <value>Maximum number of logins. If unavailable, the value is **0**. (minimum: 0) (maximum: 9223372036854775807)</value>
        [DataMember(Name="max_current_logins", EmitDefaultValue=false)]
        public long MaxCurrentLogins { get; set; }

        /// <summary>
        /// Maximum processor utilization of the I/O queue. If unavailable, the value is **0**.
        /// </summary>
        /// <value>Maximum processor utilization of the I/O queue. If unavailable, the value is **0**.</value>
        [DataMember(Name="max_io_workload_cpu_utilization", EmitDefaultValue=false)]
        public float MaxIoWorkloadCpuUtilization { get; set; }

        /// <summary>
        /// Number of times this sample was observed. (minimum: 0) (maximum: 2147483647)
        /// </summary>
        /// <value>Number of times this sample was observed. (minimum: 0) (maximum: 2147483647)</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Numbers are appended using the current culture, so a float such as 1.5 may print as
            // "1,5" on some systems. This text is meant for reading, not parsing; ToJson gives a
            // culture-independent form.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNodeRollup {\n");
            // StringBuilder.Append ignores a null string, so a null NodeId leaves only the label
            // on its line.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Float members print with at most about seven significant digits, so 1234567.8 prints
            // as 1234568.
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            // A decimal keeps its scale when printed, so 12.50 prints as "12.50" even though
            // Equals treats it as equal to 12.5.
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
            // Every line, including the closing brace, ends with "\n" rather than
            // Environment.NewLine, so the text is the same on every platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes. Only DataMember members are written,
            // under their snake_case names such as "avg_read_latency". EmitDefaultValue=false
            // drops any member equal to its default, so a metric of 0 or a null identifier is left
            // out of the JSON rather than written as 0 or null. The method is virtual, so a
            // derived type can replace the format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any unrelated type, and the typed
            // overload turns that into false. An instance of a derived type passes the cast and is
            // compared on these members only.
            return this.Equals(input as BasePerformanceMetricsByNodeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNodeRollup input)
        {
            // Comparing with null always gives false, and this check runs before any member of
            // input is read.
            if (input == null)
                return false;

            // Members are compared in declaration order, and the chain stops at the first
            // mismatch. Strings use ordinal, case-sensitive equality, so "N1" and "n1" differ,
            // while two null strings count as equal. For floats, == treats NaN as unequal to
            // itself, but the Equals fallback treats two NaNs as equal, so objects holding NaN in
            // the same field still compare equal. Decimals compare by value, so 2.0 and 2.00 are
            // equal.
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
                    this.AvgUnalignedReadIops == input.AvgUnalignedReadIops ||
                    (this.AvgUnalignedReadIops != null &&
                    this.AvgUnalignedReadIops.Equals(input.AvgUnalignedReadIops))
                ) && 
                (
                    this.AvgUnalignedWriteIops == input.AvgUnalignedWriteIops ||
                    (this.AvgUnalignedWriteIops != null &&
                    this.AvgUnalignedWriteIops.Equals(input.AvgUnalignedWriteIops))
                ) && 
                (
                    this.AvgUnalignedIops == input.AvgUnalignedIops ||
                    (this.AvgUnalignedIops != null &&
                    this.AvgUnalignedIops.Equals(input.AvgUnalignedIops))
                ) && 
                (
                    this.AvgUnalignedReadBandwidth == input.AvgUnalignedReadBandwidth ||
                    (this.AvgUnalignedReadBandwidth != null &&
                    this.AvgUnalignedReadBandwidth.Equals(input.AvgUnalignedReadBandwidth))
                ) && 
                (
                    this.AvgUnalignedWriteBandwidth == input.AvgUnalignedWriteBandwidth ||
                    (this.AvgUnalignedWriteBandwidth != null &&
                    this.AvgUnalignedWriteBandwidth.Equals(input.AvgUnalignedWriteBandwidth))
                ) && 
                (
                    this.AvgUnalignedBandwidth == input.AvgUnalignedBandwidth ||
                    (this.AvgUnalignedBandwidth != null &&
                    this.AvgUnalignedBandwidth.Equals(input.AvgUnalignedBandwidth))
                ) && 
                (
                    this.AvgCurrentLogins == input.AvgCurrentLogins ||
                    (this.AvgCurrentLogins != null &&
                    this.AvgCurrentLogins.Equals(input.AvgCurrentLogins))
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
                    this.MaxUnalignedReadIops == input.MaxUnalignedReadIops ||
                    (this.MaxUnalignedReadIops != null &&
                    this.MaxUnalignedReadIops.Equals(input.MaxUnalignedReadIops))
                ) && 
                (
                    this.MaxUnalignedWriteIops == input.MaxUnalignedWriteIops ||
                    (this.MaxUnalignedWriteIops != null &&
                    this.MaxUnalignedWriteIops.Equals(input.MaxUnalignedWriteIops))
                ) && 
                (
                    this.MaxUnalignedIops == input.MaxUnalignedIops ||
                    (this.MaxUnalignedIops != null &&
                    this.MaxUnalignedIops.Equals(input.MaxUnalignedIops))
                ) && 
                (
                    this.MaxUnalignedReadBandwidth == input.MaxUnalignedReadBandwidth ||
                    (this.MaxUnalignedReadBandwidth != null &&
                    this.MaxUnalignedReadBandwidth.Equals(input.MaxUnalignedReadBandwidth))
                ) && 
                (
                    this.MaxUnalignedWriteBandwidth == input.MaxUnalignedWriteBandwidth ||
                    (this.MaxUnalignedWriteBandwidth != null &&
                    this.MaxUnalignedWriteBandwidth.Equals(input.MaxUnalignedWriteBandwidth))
                ) && 
                (
                    this.MaxUnalignedBandwidth == input.MaxUnalignedBandwidth ||
                    (this.MaxUnalignedBandwidth != null &&
                    this.MaxUnalignedBandwidth.Equals(input.MaxUnalignedBandwidth))
                ) && 
                (
                    this.MaxCurrentLogins == input.MaxCurrentLogins ||
                    (this.MaxCurrentLogins != null &&
                    this.MaxCurrentLogins.Equals(input.MaxCurrentLogins))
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
            // unchecked lets the multiply-and-add wrap around int instead of throwing when the
            // build has overflow checking turned on. All properties have public setters. Changing
            // one after the object has been stored in a HashSet or used as a Dictionary key
            // changes its hash, and the entry can then no longer be found.
            unchecked // Overflow is fine, just wrap
            {
                // Each step computes hash = hash × 59 + member hash, starting from 41. With a null
                // NodeId the first step is skipped and the value stays 41. Otherwise it becomes
                // 2419 (41 × 59) plus the NodeId hash.
                int hashCode = 41;
                // A null string leaves the running value unchanged instead of contributing. This
                // keeps the hash in step with Equals, which treats two nulls as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Equal objects must produce equal hashes. Every member folded in here therefore
                // has to be one that Equals also compares, and the order of the steps changes the
                // result.
                if (this.AvgReadLatency != null)
                    hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                if (this.AvgWriteLatency != null)
                    hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                if (this.AvgLatency != null)
                    hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                if (this.AvgReadSize != null)
                    hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                if (this.AvgWriteSize != null)
                    hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                if (this.AvgIoSize != null)
                    hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                if (this.AvgReadIops != null)
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                if (this.AvgWriteIops != null)
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                // A decimal's hash depends on its value, not its scale, so 2.0 and 2.00 hash
                // alike, matching Equals.
                if (this.AvgTotalIops != null)
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                if (this.AvgReadBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                if (this.AvgWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                if (this.AvgTotalBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                if (this.AvgUnalignedReadIops != null)
                    hashCode = hashCode * 59 + this.AvgUnalignedReadIops.GetHashCode();
                if (this.AvgUnalignedWriteIops != null)
                    hashCode = hashCode * 59 + this.AvgUnalignedWriteIops.GetHashCode();
                if (this.AvgUnalignedIops != null)
                    hashCode = hashCode * 59 + this.AvgUnalignedIops.GetHashCode();
                if (this.AvgUnalignedReadBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgUnalignedReadBandwidth.GetHashCode();
                if (this.AvgUnalignedWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgUnalignedWriteBandwidth.GetHashCode();
                if (this.AvgUnalignedBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgUnalignedBandwidth.GetHashCode();
                if (this.AvgCurrentLogins != null)
                    hashCode = hashCode * 59 + this.AvgCurrentLogins.GetHashCode();
                if (this.AvgIoWorkloadCpuUtilization != null)
                    hashCode = hashCode * 59 + this.AvgIoWorkloadCpuUtilization.GetHashCode();
                if (this.MaxAvgReadLatency != null)
                    hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                if (this.MaxAvgWriteLatency != null)
                    hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                if (this.MaxAvgLatency != null)
                    hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                if (this.MaxAvgReadSize != null)
                    hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                if (this.MaxAvgWriteSize != null)
                    hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                if (this.MaxAvgIoSize != null)
                    hashCode = hashCode * 59 + this.MaxAvgIoSize.GetHashCode();
                if (this.MaxReadIops != null)
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                if (this.MaxWriteIops != null)
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                if (this.MaxTotalIops != null)
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                if (this.MaxReadBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxReadBandwidth.GetHashCode();
                if (this.MaxWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxWriteBandwidth.GetHashCode();
                if (this.MaxTotalBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxTotalBandwidth.GetHashCode();
                if (this.MaxUnalignedReadIops != null)
                    hashCode = hashCode * 59 + this.MaxUnalignedReadIops.GetHashCode();
                if (this.MaxUnalignedWriteIops != null)
                    hashCode = hashCode * 59 + this.MaxUnalignedWriteIops.GetHashCode();
                if (this.MaxUnalignedIops != null)
                    hashCode = hashCode * 59 + this.MaxUnalignedIops.GetHashCode();
                if (this.MaxUnalignedReadBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxUnalignedReadBandwidth.GetHashCode();
                if (this.MaxUnalignedWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxUnalignedWriteBandwidth.GetHashCode();
                if (this.MaxUnalignedBandwidth != null)
                    hashCode = hashCode * 59 + this.MaxUnalignedBandwidth.GetHashCode();
                if (this.MaxCurrentLogins != null)
                    hashCode = hashCode * 59 + this.MaxCurrentLogins.GetHashCode();
                if (this.MaxIoWorkloadCpuUtilization != null)
                    hashCode = hashCode * 59 + this.MaxIoWorkloadCpuUtilization.GetHashCode();
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The result depends on every member and on their order. Two objects that differ
                // only by swapped values in two fields will usually hash differently.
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
            // Validate is an explicit interface member, so it is reached only through
            // IValidatableObject, for instance by Validator.TryValidateObject. It is an iterator:
            // nothing runs until the results are enumerated, and each enumeration re-reads the
            // current values. Only the two login counts and RepeatCount are range-checked. Float
            // and decimal metrics accept any value, including negatives and NaN.
            if (this.AvgCurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "AvgCurrentLogins" });
            }

            // A negative count yields its own result naming AvgCurrentLogins, so a caller can
            // attach the message to that member. Checks do not stop at the first failure, and each
            // member can add its own result.
            if (this.AvgCurrentLogins < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value greater than or equal to 0.", new [] { "AvgCurrentLogins" });
            }

            // MaxCurrentLogins has the same 0 to long.MaxValue range. No check ties it to
            // AvgCurrentLogins, so a peak below the average passes.
            if (this.MaxCurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "MaxCurrentLogins" });
            }

            if (this.MaxCurrentLogins < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxCurrentLogins, must be a value greater than or equal to 0.", new [] { "MaxCurrentLogins" });
            }

            // RepeatCount has a range of 0 to int.MaxValue. Zero is accepted, so a sample recorded
            // as observed zero times is valid.
            if (this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            if (this.RepeatCount < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // When every checked value is in range, the sequence is empty, and an empty result
            // means the object passed.
            yield break;
        }
    }

}
