using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsByFeFcPortRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeFcPortRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeFcPortRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeFcPortRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFeFcPortRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeFcPortRollup" /> class.
        /// </summary>
        /// <param name="fePortId">The related fe_fc_port for this set of provisioned performance metrics.</param>
        /// <param name="nodeId">The &#x60;id&#x60; of the node containing the &#x60;fe_port&#x60; for this set of performance metrics..</param>
        /// <param name="applianceId">The &#x60;id&#x60; of the appliance containing node for this set of performance metrics..</param>
        /// <param name="timestamp">The timestamp of the last sample in this interval..</param>
        /// <param name="avgReadLatency">The average amount of time it took to read data by an Object in microseconds (µs)..</param>
        /// <param name="avgWriteLatency">The average amount of time it took to write data by an Object in microseconds (µs)..</param>
        /// <param name="avgLatency">The average amount of time it took to serve an operation by an Object in microseconds (µs)..</param>
        /// <param name="avgReadSize">The average read size by an Object in bytes..</param>
        /// <param name="avgWriteSize">The average write size by an Object in bytes..</param>
        /// <param name="avgIoSize">The average overall I/O size by an Object in bytes..</param>
        /// <param name="avgReadIops">The average number of read operations per second for an Object..</param>
        /// <param name="avgWriteIops">The average number of write operations per second for an Object..</param>
        /// <param name="avgTotalIops">The average number of total (both read and write) operations per second for an Object..</param>
        /// <param name="avgReadBandwidth">The average read throughput for an Object in bytes per second..</param>
        /// <param name="avgWriteBandwidth">The average write throughput for an Object in bytes per second..</param>
        /// <param name="avgTotalBandwidth">The average total (both read and write) throughput for an Object in bytes per second..</param>
        /// <param name="avgUnalignedReadIops">The average number of read operations per second that were not aligned on an 8KB boundary for an Object..</param>
        /// <param name="avgUnalignedWriteIops">The average number of write operations per second that were not aligned on an 8KB boundary for an Object..</param>
        /// <param name="avgUnalignedIops">The average number of total (both read and write) operations per second that were not aligned on an 8KB boundary for an Object..</param>
        /// <param name="avgUnalignedReadBandwidth">The average read bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second..</param>
        /// <param name="avgUnalignedWriteBandwidth">The average write bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second..</param>
        /// <param name="avgUnalignedBandwidth">The average total (both read and write) bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second..</param>
        /// <param name="avgCurrentLogins">The average number of current logins..</param>
        /// <param name="maxAvgReadLatency">The maximum value of &#x60;avg_read_latency&#x60; for this interval in microseconds (µs)..</param>
        /// <param name="maxAvgWriteLatency">The maximum value of &#x60;avg_write_latency&#x60; for this interval in microseconds (µs)..</param>
        /// <param name="maxAvgLatency">The maximum value of &#x60;avg_latency&#x60; for this interval in microseconds (µs)..</param>
        /// <param name="maxAvgReadSize">The maximum value of &#x60;avg_read_size&#x60; for this interval in bytes..</param>
        /// <param name="maxAvgWriteSize">The maximum value of &#x60;avg_write_size&#x60; for this interval in bytes..</param>
        /// <param name="maxAvgIoSize">The maximum value of &#x60;avg_io_size&#x60; for this interval in bytes..</param>
        /// <param name="maxReadIops">The maximum value of &#x60;avg_read_iops&#x60; for this interval..</param>
        /// <param name="maxWriteIops">The maximum value of &#x60;avg_write_iops&#x60; for this interval..</param>
        /// <param name="maxTotalIops">The maximum value of &#x60;avg_total_iops&#x60; for this interval..</param>
        /// <param name="maxReadBandwidth">The maximum value of &#x60;avg_read_bandwidth&#x60; for this interval in bytes per second..</param>
        /// <param name="maxWriteBandwidth">The maximum value of &#x60;avg_write_bandwidth&#x60; for this interval in bytes per second..</param>
        /// <param name="maxTotalBandwidth">The maximum value of &#x60;avg_total_bandwidth&#x60; for this interval in bytes per second..</param>
        /// <param name="maxUnalignedReadIops">The maximum value of &#x60;avg_unaligned_read_iops&#x60; for this interval..</param>
        /// <param name="maxUnalignedWriteIops">The maximum value of &#x60;avg_unaligned_write_iops&#x60; for this interval..</param>
        /// <param name="maxUnalignedIops">The maximum value of &#x60;avg_unaligned_iops&#x60; for this interval..</param>
        /// <param name="maxUnalignedReadBandwidth">The maximum value of &#x60;avg_unaligned_read_bandwidth&#x60; for this interval in bytes per second..</param>
        /// <param name="maxUnalignedWriteBandwidth">The maximum value of &#x60;avg_unaligned_write_bandwidth&#x60; for this interval in bytes per second..</param>
        /// <param name="maxUnalignedBandwidth">The maximum value of &#x60;avg_unaligned_bandwidth&#x60; for this interval in bytes per second..</param>
        /// <param name="maxCurrentLogins">The maximum value of &#x60;avg_current_logins&#x60; for this interval..</param>
        /// <param name="avgDumpedFramesPs">The average number of frames discarded because the BAD empty was not available per second..</param>
        /// <param name="avgLossOfSignalCountPs">The average number of times that a loss of signal as per 5.2.5.1 of FC-FS occurred per second..</param>
        /// <param name="avgLossOfSyncCountPs">The average number of times that a loss of synchronization as per 5.2.7 of FC-FS occurred per second..</param>
        /// <param name="avgInvalidCrcCountPs">The average error count of total CRC errors for frames with a valid SOF and EOF per second..</param>
        /// <param name="avgInvalidTxWordCountPs">The average number of invalid transmission words detected per second..</param>
        /// <param name="avgPrimSeqProtErrCountPs">The average number of orderly set received resulting in transition from the LF_Port_Operational state per second..</param>
        /// <param name="avgLinkFailureCountPs">The average number of link failures detected per second..</param>
        /// <param name="maxDumpedFramesPs">The maximum value of &#x60;avg_dumped_frames_ps&#x60; for this interval in &#x60;avg_dumped_frames_ps_units&#x60;..</param>
        /// <param name="maxLossOfSignalCountPs">The maximum value of &#x60;avg_loss_of_signal_count_ps&#x60; for this interval in &#x60;avg_loss_of_signal_count_ps_units&#x60;..</param>
        /// <param name="maxLossOfSyncCountPs">The maximum value of &#x60;avg_loss_of_sync_count_ps&#x60; for this interval in &#x60;avg_loss_of_sync_count_ps_units&#x60;..</param>
        /// <param name="maxInvalidCrcCountPs">The maximum value of &#x60;avg_invalid_crc_count_ps&#x60; for this interval in &#x60;avg_invalid_crc_count_ps_units&#x60;..</param>
        /// <param name="maxInvalidTxWordCountPs">The maximum value of &#x60;avg_invalid_tx_word_count_ps&#x60; for this interval in &#x60;avg_invalid_tx_word_count_ps_units&#x60;..</param>
        /// <param name="maxPrimSeqProtErrCountPs">The maximum value of &#x60;avg_prim_seq_prot_err_count_ps&#x60; for this interval in &#x60;avg_prim_seq_prot_err_count_ps_units&#x60;..</param>
        /// <param name="maxLinkFailureCountPs">The maximum value of &#x60;avg_link_failure_count_ps&#x60; for this interval in &#x60;avg_link_failure_count_ps_units&#x60;..</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="entity">The attribute by which to break down the response.</param>
        /// <param name="entityL10n">entityL10n.</param>
        public PerformanceMetricsByFeFcPortRollup(string fePortId = default(string), string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float avgUnalignedReadIops = default(float), float avgUnalignedWriteIops = default(float), float avgUnalignedIops = default(float), float avgUnalignedReadBandwidth = default(float), float avgUnalignedWriteBandwidth = default(float), float avgUnalignedBandwidth = default(float), long avgCurrentLogins = default(long), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float maxUnalignedReadIops = default(float), float maxUnalignedWriteIops = default(float), float maxUnalignedIops = default(float), float maxUnalignedReadBandwidth = default(float), float maxUnalignedWriteBandwidth = default(float), float maxUnalignedBandwidth = default(float), long maxCurrentLogins = default(long), float avgDumpedFramesPs = default(float), float avgLossOfSignalCountPs = default(float), float avgLossOfSyncCountPs = default(float), float avgInvalidCrcCountPs = default(float), float avgInvalidTxWordCountPs = default(float), float avgPrimSeqProtErrCountPs = default(float), float avgLinkFailureCountPs = default(float), float maxDumpedFramesPs = default(float), float maxLossOfSignalCountPs = default(float), float maxLossOfSyncCountPs = default(float), float maxInvalidCrcCountPs = default(float), float maxInvalidTxWordCountPs = default(float), float maxPrimSeqProtErrCountPs = default(float), float maxLinkFailureCountPs = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every parameter is optional and defaults to null or zero, so a partly filled
            // instance is legal. Nothing is range-checked here; the ranges on the login counts and
            // RepeatCount are applied only when Validate runs.
            this.FePortId = fePortId;
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            // The timestamp is kept as the raw string. It is neither parsed nor checked for
            // format, so any text, including null, is stored as given.
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // The total is stored as given, not worked out from the read and write rates. For
            // example, read 100 and write 50 with a total of 140 is kept as is. Unlike its float
            // neighbours it is a decimal, so equality and printing follow decimal rules.
            this.AvgTotalIops = avgTotalIops;
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            // The total bandwidth is taken as given and is never checked against read plus write.
            this.AvgTotalBandwidth = avgTotalBandwidth;
            this.AvgUnalignedReadIops = avgUnalignedReadIops;
            this.AvgUnalignedWriteIops = avgUnalignedWriteIops;
            // The unaligned total is also independent of its read and write parts. No sum is
            // enforced.
            this.AvgUnalignedIops = avgUnalignedIops;
            this.AvgUnalignedReadBandwidth = avgUnalignedReadBandwidth;
            this.AvgUnalignedWriteBandwidth = avgUnalignedWriteBandwidth;
            this.AvgUnalignedBandwidth = avgUnalignedBandwidth;
            // Logins are whole numbers held in a long. Validate reports a negative value, but this
            // assignment accepts it.
            this.AvgCurrentLogins = avgCurrentLogins;
            // Maximums are not checked against their averages. A maximum of 80 with an average of
            // 120 is stored without complaint.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // Like AvgTotalIops, this maximum is a decimal and is not derived from the read and
            // write maximums.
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
            // The link error figures are per-second rates and may be fractional. For example, 3
            // events over a 60 second interval gives 0.05.
            this.AvgDumpedFramesPs = avgDumpedFramesPs;
            this.AvgLossOfSignalCountPs = avgLossOfSignalCountPs;
            this.AvgLossOfSyncCountPs = avgLossOfSyncCountPs;
            this.AvgInvalidCrcCountPs = avgInvalidCrcCountPs;
            this.AvgInvalidTxWordCountPs = avgInvalidTxWordCountPs;
            this.AvgPrimSeqProtErrCountPs = avgPrimSeqProtErrCountPs;
            this.AvgLinkFailureCountPs = avgLinkFailureCountPs;
            this.MaxDumpedFramesPs = maxDumpedFramesPs;
            this.MaxLossOfSignalCountPs = maxLossOfSignalCountPs;
            this.MaxLossOfSyncCountPs = maxLossOfSyncCountPs;
            this.MaxInvalidCrcCountPs = maxInvalidCrcCountPs;
            this.MaxInvalidTxWordCountPs = maxInvalidTxWordCountPs;
            this.MaxPrimSeqProtErrCountPs = maxPrimSeqProtErrCountPs;
            this.MaxLinkFailureCountPs = maxLinkFailureCountPs;
            // RepeatCount must be zero or more to pass Validate. A negative value is still stored
            // here.
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// The related fe_fc_port for this set of provisioned performance metrics
        /// </summary>
        /// <value>The related fe_fc_port for this set of provisioned performance metrics</value>
        [DataMember(Name="fe_port_id", EmitDefaultValue=false)]
        public string FePortId { get; set; }

        /// <summary>
        /// The &#x60;id&#x60; of the node containing the &#x60;fe_port&#x60; for this set of performance metrics.
        /// </summary>
        /// <value>The &#x60;id&#x60; of the node containing the &#x60;fe_port&#x60; for this set of performance metrics.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The &#x60;id&#x60; of the appliance containing node for this set of performance metrics.
        /// </summary>
        /// <value>The &#x60;id&#x60; of the appliance containing node for this set of performance metrics.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// The timestamp of the last sample in this interval.
        /// </summary>
        /// <value>The timestamp of the last sample in this interval.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// The average amount of time it took to read data by an Object in microseconds (µs).
        /// </summary>
        /// <value>The average amount of time it took to read data by an Object in microseconds (µs).</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// The average amount of time it took to write data by an Object in microseconds (µs).
        /// </summary>
        /// <value>The average amount of time it took to write data by an Object in microseconds (µs).</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// The average amount of time it took to serve an operation by an Object in microseconds (µs).
        /// </summary>
        /// <value>The average amount of time it took to serve an operation by an Object in microseconds (µs).</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// The average read size by an Object in bytes.
        /// </summary>
        /// <value>The average read size by an Object in bytes.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// The average write size by an Object in bytes.
        /// </summary>
        /// <value>The average write size by an Object in bytes.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// The average overall I/O size by an Object in bytes.
        /// </summary>
        /// <value>The average overall I/O size by an Object in bytes.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// The average number of read operations per second for an Object.
        /// </summary>
        /// <value>The average number of read operations per second for an Object.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// The average number of write operations per second for an Object.
        /// </summary>
        /// <value>The average number of write operations per second for an Object.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// The average number of total (both read and write) operations per second for an Object.
        /// </summary>
        /// <value>The average number of total (both read and write) operations per second for an Object.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public decimal AvgTotalIops { get; set; }

        /// <summary>
        /// The average read throughput for an Object in bytes per second.
        /// </summary>
        /// <value>The average read throughput for an Object in bytes per second.</value>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }

        /// <summary>
        /// The average write throughput for an Object in bytes per second.
        /// </summary>
        /// <value>The average write throughput for an Object in bytes per second.</value>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }

        /// <summary>
        /// The average total (both read and write) throughput for an Object in bytes per second.
        /// </summary>
        /// <value>The average total (both read and write) throughput for an Object in bytes per second.</value>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }

        /// <summary>
        /// The average number of read operations per second that were not aligned on an 8KB boundary for an Object.
        /// </summary>
        /// <value>The average number of read operations per second that were not aligned on an 8KB boundary for an Object.</value>
        [DataMember(Name="avg_unaligned_read_iops", EmitDefaultValue=false)]
        public float AvgUnalignedReadIops { get; set; }

        /// <summary>
        /// The average number of write operations per second that were not aligned on an 8KB boundary for an Object.
        /// </summary>
        /// <value>The average number of write operations per second that were not aligned on an 8KB boundary for an Object.</value>
        [DataMember(Name="avg_unaligned_write_iops", EmitDefaultValue=false)]
        public float AvgUnalignedWriteIops { get; set; }

        /// <summary>
        /// The average number of total (both read and write) operations per second that were not aligned on an 8KB boundary for an Object.
        /// </summary>
        /// <value>The average number of total (both read and write) operations per second that were not aligned on an 8KB boundary for an Object.</value>
        [DataMember(Name="avg_unaligned_iops", EmitDefaultValue=false)]
        public float AvgUnalignedIops { get; set; }

        /// <summary>
        /// The average read bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second.
        /// </summary>
        /// <value>The average read bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second.</value>
        [DataMember(Name="avg_unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedReadBandwidth { get; set; }

        /// <summary>
        /// The average write bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second.
        /// </summary>
        /// <value>The average write bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second.</value>
        [DataMember(Name="avg_unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// The average total (both read and write) bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second.
        /// </summary>
        /// <value>The average total (both read and write) bandwidth for IOs that were not aligned on an 8KB boundary for an Object in bytes per second.</value>
        [DataMember(Name="avg_unaligned_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedBandwidth { get; set; }

        /// <summary>
        /// The average number of current logins.
        /// </summary>
        /// <value>The average number of current logins.</value>
        [DataMember(Name="avg_current_logins", EmitDefaultValue=false)]
        public long AvgCurrentLogins { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_read_latency&#x60; for this interval in microseconds (µs).
        /// </summary>
        /// <value>The maximum value of &#x60;avg_read_latency&#x60; for this interval in microseconds (µs).</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_write_latency&#x60; for this interval in microseconds (µs).
        /// </summary>
        /// <value>The maximum value of &#x60;avg_write_latency&#x60; for this interval in microseconds (µs).</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_latency&#x60; for this interval in microseconds (µs).
        /// </summary>
        /// <value>The maximum value of &#x60;avg_latency&#x60; for this interval in microseconds (µs).</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_read_size&#x60; for this interval in bytes.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_read_size&#x60; for this interval in bytes.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_write_size&#x60; for this interval in bytes.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_write_size&#x60; for this interval in bytes.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_io_size&#x60; for this interval in bytes.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_io_size&#x60; for this interval in bytes.</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_read_iops&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_read_iops&#x60; for this interval.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_write_iops&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_write_iops&#x60; for this interval.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_total_iops&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_total_iops&#x60; for this interval.</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_read_bandwidth&#x60; for this interval in bytes per second.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_read_bandwidth&#x60; for this interval in bytes per second.</value>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_write_bandwidth&#x60; for this interval in bytes per second.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_write_bandwidth&#x60; for this interval in bytes per second.</value>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_total_bandwidth&#x60; for this interval in bytes per second.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_total_bandwidth&#x60; for this interval in bytes per second.</value>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_unaligned_read_iops&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_unaligned_read_iops&#x60; for this interval.</value>
        [DataMember(Name="max_unaligned_read_iops", EmitDefaultValue=false)]
        public float MaxUnalignedReadIops { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_unaligned_write_iops&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_unaligned_write_iops&#x60; for this interval.</value>
        [DataMember(Name="max_unaligned_write_iops", EmitDefaultValue=false)]
        public float MaxUnalignedWriteIops { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_unaligned_iops&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_unaligned_iops&#x60; for this interval.</value>
        [DataMember(Name="max_unaligned_iops", EmitDefaultValue=false)]
        public float MaxUnalignedIops { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_unaligned_read_bandwidth&#x60; for this interval in bytes per second.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_unaligned_read_bandwidth&#x60; for this interval in bytes per second.</value>
        [DataMember(Name="max_unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedReadBandwidth { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_unaligned_write_bandwidth&#x60; for this interval in bytes per second.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_unaligned_write_bandwidth&#x60; for this interval in bytes per second.</value>
        [DataMember(Name="max_unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_unaligned_bandwidth&#x60; for this interval in bytes per second.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_unaligned_bandwidth&#x60; for this interval in bytes per second.</value>
        [DataMember(Name="max_unaligned_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedBandwidth { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_current_logins&#x60; for this interval.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_current_logins&#x60; for this interval.</value>
        [DataMember(Name="max_current_logins", EmitDefaultValue=false)]
        public long MaxCurrentLogins { get; set; }

        /// <summary>
        /// The average number of frames discarded because the BAD empty was not available per second.
        /// </summary>
        /// <value>The average number of frames discarded because the BAD empty was not available per second.</value>
        [DataMember(Name="avg_dumped_frames_ps", EmitDefaultValue=false)]
        public float AvgDumpedFramesPs { get; set; }

        /// <summary>
        /// The average number of times that a loss of signal as per 5.2.5.1 of FC-FS occurred per second.
        /// </summary>
        /// <value>The average number of times that a loss of signal as per 5.2.5.1 of FC-FS occurred per second.</value>
        [DataMember(Name="avg_loss_of_signal_count_ps", EmitDefaultValue=false)]
        public float AvgLossOfSignalCountPs { get; set; }

        /// <summary>
        /// The average number of times that a loss of synchronization as per 5.2.7 of FC-FS occurred per second.
        /// </summary>
        /// <value>The average number of times that a loss of synchronization as per 5.2.7 of FC-FS occurred per second.</value>
        [DataMember(Name="avg_loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float AvgLossOfSyncCountPs { get; set; }

        /// <summary>
        /// The average error count of total CRC errors for frames with a valid SOF and EOF per second.
        /// </summary>
        /// <value>The average error count of total CRC errors for frames with a valid SOF and EOF per second.</value>
        [DataMember(Name="avg_invalid_crc_count_ps", EmitDefaultValue=false)]
        public float AvgInvalidCrcCountPs { get; set; }

        /// <summary>
        /// The average number of invalid transmission words detected per second.
        /// </summary>
        /// <value>The average number of invalid transmission words detected per second.</value>
        [DataMember(Name="avg_invalid_tx_word_count_ps", EmitDefaultValue=false)]
        public float AvgInvalidTxWordCountPs { get; set; }

        /// <summary>
        /// The average number of orderly set received resulting in transition from the LF_Port_Operational state per second.
        /// </summary>
        /// <value>The average number of orderly set received resulting in transition from the LF_Port_Operational state per second.</value>
        [DataMember(Name="avg_prim_seq_prot_err_count_ps", EmitDefaultValue=false)]
        public float AvgPrimSeqProtErrCountPs { get; set; }

        /// <summary>
        /// The average number of link failures detected per second.
        /// </summary>
        /// <value>The average number of link failures detected per second.</value>
        [DataMember(Name="avg_link_failure_count_ps", EmitDefaultValue=false)]
        public float AvgLinkFailureCountPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_dumped_frames_ps&#x60; for this interval in &#x60;avg_dumped_frames_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_dumped_frames_ps&#x60; for this interval in &#x60;avg_dumped_frames_ps_units&#x60;.</value>
        [DataMember(Name="max_dumped_frames_ps", EmitDefaultValue=false)]
        public float MaxDumpedFramesPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_loss_of_signal_count_ps&#x60; for this interval in &#x60;avg_loss_of_signal_count_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_loss_of_signal_count_ps&#x60; for this interval in &#x60;avg_loss_of_signal_count_ps_units&#x60;.</value>
        [DataMember(Name="max_loss_of_signal_count_ps", EmitDefaultValue=false)]
        public float MaxLossOfSignalCountPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_loss_of_sync_count_ps&#x60; for this interval in &#x60;avg_loss_of_sync_count_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_loss_of_sync_count_ps&#x60; for this interval in &#x60;avg_loss_of_sync_count_ps_units&#x60;.</value>
        [DataMember(Name="max_loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float MaxLossOfSyncCountPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_invalid_crc_count_ps&#x60; for this interval in &#x60;avg_invalid_crc_count_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_invalid_crc_count_ps&#x60; for this interval in &#x60;avg_invalid_crc_count_ps_units&#x60;.</value>
        [DataMember(Name="max_invalid_crc_count_ps", EmitDefaultValue=false)]
        public float MaxInvalidCrcCountPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_invalid_tx_word_count_ps&#x60; for this interval in &#x60;avg_invalid_tx_word_count_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_invalid_tx_word_count_ps&#x60; for this interval in &#x60;avg_invalid_tx_word_count_ps_units&#x60;.</value>
        [DataMember(Name="max_invalid_tx_word_count_ps", EmitDefaultValue=false)]
        public float MaxInvalidTxWordCountPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_prim_seq_prot_err_count_ps&#x60; for this interval in &#x60;avg_prim_seq_prot_err_count_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_prim_seq_prot_err_count_ps&#x60; for this interval in &#x60;avg_prim_seq_prot_err_count_ps_units&#x60;.</value>
        [DataMember(Name="max_prim_seq_prot_err_count_ps", EmitDefaultValue=false)]
        public float MaxPrimSeqProtErrCountPs { get; set; }

        /// <summary>
        /// The maximum value of &#x60;avg_link_failure_count_ps&#x60; for this interval in &#x60;avg_link_failure_count_ps_units&#x60;.
        /// </summary>
        /// <value>The maximum value of &#x60;avg_link_failure_count_ps&#x60; for this interval in &#x60;avg_link_failure_count_ps_units&#x60;.</value>
        [DataMember(Name="max_link_failure_count_ps", EmitDefaultValue=false)]
        public float MaxLinkFailureCountPs { get; set; }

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
            // This builds a multi-line, human-readable dump. Each member gets its own line,
            // indented two spaces inside a "class ... { }" block.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFeFcPortRollup {\n");
            // The base text is nested by turning each newline into a newline plus two spaces. For
            // example, "A\nB\n" becomes "A\n  B\n  ", followed by the appended "\n". The base
            // block's trailing newline therefore leaves a line holding only two spaces before this
            // type's members.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  "))
.Append("\n");
            // A null string appends nothing, so a missing id shows as "FePortId: " with an empty
            // value.
            sb.Append("  FePortId: ").Append(FePortId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // StringBuilder formats float values with the current culture. Under a culture that
            // uses a decimal comma, 1.5 prints as "1,5", so this text is not meant to be parsed
            // back.
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            // A decimal prints with its stored scale, so 1.50 shows as "1.50" rather than "1.5".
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
            sb.Append("  AvgDumpedFramesPs: ").Append(AvgDumpedFramesPs).Append("\n");
            sb.Append("  AvgLossOfSignalCountPs: ").Append(AvgLossOfSignalCountPs).Append("\n");
            sb.Append("  AvgLossOfSyncCountPs: ").Append(AvgLossOfSyncCountPs).Append("\n");
            sb.Append("  AvgInvalidCrcCountPs: ").Append(AvgInvalidCrcCountPs).Append("\n");
            sb.Append("  AvgInvalidTxWordCountPs: ").Append(AvgInvalidTxWordCountPs).Append("\n");
            sb.Append("  AvgPrimSeqProtErrCountPs: ").Append(AvgPrimSeqProtErrCountPs).Append("\n");
            sb.Append("  AvgLinkFailureCountPs: ").Append(AvgLinkFailureCountPs).Append("\n");
            sb.Append("  MaxDumpedFramesPs: ").Append(MaxDumpedFramesPs).Append("\n");
            sb.Append("  MaxLossOfSignalCountPs: ").Append(MaxLossOfSignalCountPs).Append("\n");
            sb.Append("  MaxLossOfSyncCountPs: ").Append(MaxLossOfSyncCountPs).Append("\n");
            sb.Append("  MaxInvalidCrcCountPs: ").Append(MaxInvalidCrcCountPs).Append("\n");
            sb.Append("  MaxInvalidTxWordCountPs: ").Append(MaxInvalidTxWordCountPs).Append("\n");
            sb.Append("  MaxPrimSeqProtErrCountPs: ").Append(MaxPrimSeqProtErrCountPs).Append("\n");
            sb.Append("  MaxLinkFailureCountPs: ").Append(MaxLinkFailureCountPs).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // The closing brace and newline let a containing object nest this block with the same
            // indent step used for the base.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember names, so keys come out in
            // snake_case such as "avg_read_latency". Because every member has
            // EmitDefaultValue=false, null strings and numeric fields equal to zero are left out
            // of the JSON entirely. A genuine zero reading is indistinguishable from an absent one
            // in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type, or is null, turns into null through the cast and
            // so compares unequal. An instance of a derived type passes the cast.
            return this.Equals(input as PerformanceMetricsByFeFcPortRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeFcPortRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeFcPortRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeFcPortRollup input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // Equality needs the base members to match and then every member here. The && chain
            // stops at the first difference. Strings compare ordinally and case-sensitively, so
            // "A" and "a" differ. For a float, when == fails the Equals call decides. NaN fails ==
            // but float.Equals treats two NaN values as equal, so two NaN readings count as the
            // same. Decimals compare by value, so 1.0 and 1.00 are equal. Any member added to the
            // type must be added both here and in GetHashCode, or equal objects could hash
            // differently.
            return 
                base.Equals(input) && 
                (
                    this.FePortId == input.FePortId ||
                    (this.FePortId != null &&
                    this.FePortId.Equals(input.FePortId))
                ) && 
                base.Equals(input) && 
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
                    this.AvgDumpedFramesPs == input.AvgDumpedFramesPs ||
                    (this.AvgDumpedFramesPs != null &&
                    this.AvgDumpedFramesPs.Equals(input.AvgDumpedFramesPs))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLossOfSignalCountPs == input.AvgLossOfSignalCountPs ||
                    (this.AvgLossOfSignalCountPs != null &&
                    this.AvgLossOfSignalCountPs.Equals(input.AvgLossOfSignalCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLossOfSyncCountPs == input.AvgLossOfSyncCountPs ||
                    (this.AvgLossOfSyncCountPs != null &&
                    this.AvgLossOfSyncCountPs.Equals(input.AvgLossOfSyncCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgInvalidCrcCountPs == input.AvgInvalidCrcCountPs ||
                    (this.AvgInvalidCrcCountPs != null &&
                    this.AvgInvalidCrcCountPs.Equals(input.AvgInvalidCrcCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgInvalidTxWordCountPs == input.AvgInvalidTxWordCountPs ||
                    (this.AvgInvalidTxWordCountPs != null &&
                    this.AvgInvalidTxWordCountPs.Equals(input.AvgInvalidTxWordCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgPrimSeqProtErrCountPs == input.AvgPrimSeqProtErrCountPs ||
                    (this.AvgPrimSeqProtErrCountPs != null &&
                    this.AvgPrimSeqProtErrCountPs.Equals(input.AvgPrimSeqProtErrCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLinkFailureCountPs == input.AvgLinkFailureCountPs ||
                    (this.AvgLinkFailureCountPs != null &&
                    this.AvgLinkFailureCountPs.Equals(input.AvgLinkFailureCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxDumpedFramesPs == input.MaxDumpedFramesPs ||
                    (this.MaxDumpedFramesPs != null &&
                    this.MaxDumpedFramesPs.Equals(input.MaxDumpedFramesPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLossOfSignalCountPs == input.MaxLossOfSignalCountPs ||
                    (this.MaxLossOfSignalCountPs != null &&
                    this.MaxLossOfSignalCountPs.Equals(input.MaxLossOfSignalCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLossOfSyncCountPs == input.MaxLossOfSyncCountPs ||
                    (this.MaxLossOfSyncCountPs != null &&
                    this.MaxLossOfSyncCountPs.Equals(input.MaxLossOfSyncCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxInvalidCrcCountPs == input.MaxInvalidCrcCountPs ||
                    (this.MaxInvalidCrcCountPs != null &&
                    this.MaxInvalidCrcCountPs.Equals(input.MaxInvalidCrcCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxInvalidTxWordCountPs == input.MaxInvalidTxWordCountPs ||
                    (this.MaxInvalidTxWordCountPs != null &&
                    this.MaxInvalidTxWordCountPs.Equals(input.MaxInvalidTxWordCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPrimSeqProtErrCountPs == input.MaxPrimSeqProtErrCountPs ||
                    (this.MaxPrimSeqProtErrCountPs != null &&
                    this.MaxPrimSeqProtErrCountPs.Equals(input.MaxPrimSeqProtErrCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLinkFailureCountPs == input.MaxLinkFailureCountPs ||
                    (this.MaxLinkFailureCountPs != null &&
                    this.MaxLinkFailureCountPs.Equals(input.MaxLinkFailureCountPs))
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
            // The running hash is multiplied by 59 and the next member's hash is added. Overflow
            // wraps instead of throwing. For example, a base hash of 7 followed by a member hash
            // of 3 gives 7 * 59 + 3 = 416. The order of the terms matters, so swapping two
            // members' values changes the result.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps base members in the result, matching Equals,
                // which also requires the base to match.
                int hashCode = base.GetHashCode();
                // A null string is skipped and adds no term, so the chain simply moves to the next
                // member.
                if (this.FePortId != null)
                    hashCode = hashCode * 59 + this.FePortId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The float members fold in through float.GetHashCode in the same order Equals
                // checks them. Keeping the two lists aligned is what makes equal objects hash
                // alike.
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
                // Decimal hashing is by value, so 1.0 and 1.00, which Equals treats as equal, also
                // hash alike.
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
                if (this.AvgDumpedFramesPs != null)
                    hashCode = hashCode * 59 + this.AvgDumpedFramesPs.GetHashCode();
                if (this.AvgLossOfSignalCountPs != null)
                    hashCode = hashCode * 59 + this.AvgLossOfSignalCountPs.GetHashCode();
                if (this.AvgLossOfSyncCountPs != null)
                    hashCode = hashCode * 59 + this.AvgLossOfSyncCountPs.GetHashCode();
                if (this.AvgInvalidCrcCountPs != null)
                    hashCode = hashCode * 59 + this.AvgInvalidCrcCountPs.GetHashCode();
                if (this.AvgInvalidTxWordCountPs != null)
                    hashCode = hashCode * 59 + this.AvgInvalidTxWordCountPs.GetHashCode();
                if (this.AvgPrimSeqProtErrCountPs != null)
                    hashCode = hashCode * 59 + this.AvgPrimSeqProtErrCountPs.GetHashCode();
                if (this.AvgLinkFailureCountPs != null)
                    hashCode = hashCode * 59 + this.AvgLinkFailureCountPs.GetHashCode();
                if (this.MaxDumpedFramesPs != null)
                    hashCode = hashCode * 59 + this.MaxDumpedFramesPs.GetHashCode();
                if (this.MaxLossOfSignalCountPs != null)
                    hashCode = hashCode * 59 + this.MaxLossOfSignalCountPs.GetHashCode();
                if (this.MaxLossOfSyncCountPs != null)
                    hashCode = hashCode * 59 + this.MaxLossOfSyncCountPs.GetHashCode();
                if (this.MaxInvalidCrcCountPs != null)
                    hashCode = hashCode * 59 + this.MaxInvalidCrcCountPs.GetHashCode();
                if (this.MaxInvalidTxWordCountPs != null)
                    hashCode = hashCode * 59 + this.MaxInvalidTxWordCountPs.GetHashCode();
                if (this.MaxPrimSeqProtErrCountPs != null)
                    hashCode = hashCode * 59 + this.MaxPrimSeqProtErrCountPs.GetHashCode();
                if (this.MaxLinkFailureCountPs != null)
                    hashCode = hashCode * 59 + this.MaxLinkFailureCountPs.GetHashCode();
                // RepeatCount is the last term. Any new member should be appended in the same
                // position relative to Equals.
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The value depends on mutable properties. Changing a member after the object is
                // put in a hash set or used as a dictionary key will strand it under its old hash.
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
            // Base results come first, so callers see base errors before this type's. This is an
            // iterator: nothing is checked until the sequence is enumerated, and each enumeration
            // checks again.
            foreach(var x in BaseValidate(validationContext))
                yield return x;
            // AvgCurrentLogins (long) maximum
            if(this.AvgCurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "AvgCurrentLogins" });
            }

            // AvgCurrentLogins (long) minimum
            if(this.AvgCurrentLogins < (long)0)
            {
                // Zero is accepted. For example, -1 yields a result naming AvgCurrentLogins.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value greater than or equal to 0.", new [] { "AvgCurrentLogins" });
            }

            // MaxCurrentLogins (long) maximum
            if(this.MaxCurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "MaxCurrentLogins" });
            }

            // MaxCurrentLogins (long) minimum
            if(this.MaxCurrentLogins < (long)0)
            {
                // As with the average, zero passes and any negative count produces a result naming
                // MaxCurrentLogins. The maximum is not compared with the average.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxCurrentLogins, must be a value greater than or equal to 0.", new [] { "MaxCurrentLogins" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Zero is accepted, and a negative RepeatCount such as -1 produces a result naming
                // RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // When every member is in range the sequence holds only whatever the base produced,
            // which may be empty. An empty sequence means the object passed.
            yield break;
        }
    }
}
