/*
 * Holds one aggregated Fibre Channel node performance sample as 55 settable properties: two
 * strings, 48 floats, two decimals, two longs and one int. Json.NET maps each property to a
 * snake_case key through its DataMember name. The constructor only copies its arguments into those
 * properties. ToString and ToJson render the same values as text, while Equals and GetHashCode
 * both walk every member in declaration order. Validate, reached through IValidatableObject,
 * checks the login counts and RepeatCount against a zero floor. No method depends on a call order,
 * and all state lives in the public properties.
 */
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
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// FC system fabric node aggregate performance data at a specific timestamp
    /// </summary>
    [DataContract]
        public class BasePerformanceMetricsByFeFcNodeRollup :  IEquatable<BasePerformanceMetricsByFeFcNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeFcNodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">identifier for the node (required).</param>
        /// <param name="timestamp">timestamp at which the performance metrics are collected and computed (required).</param>
        /// <param name="avgReadLatency">avgReadLatency (required).</param>
        /// <param name="avgWriteLatency">avgWriteLatency (required).</param>
        /// <param name="avgLatency">avgLatency (required).</param>
        /// <param name="avgReadSize">avgReadSize (required).</param>
        /// <param name="avgWriteSize">avgWriteSize (required).</param>
        /// <param name="avgIoSize">avgIoSize (required).</param>
        /// <param name="avgReadIops">avgReadIops (required).</param>
        /// <param name="avgWriteIops">avgWriteIops (required).</param>
        /// <param name="avgTotalIops">avgTotalIops (required).</param>
        /// <param name="avgReadBandwidth">avgReadBandwidth (required).</param>
        /// <param name="avgWriteBandwidth">avgWriteBandwidth (required).</param>
        /// <param name="avgTotalBandwidth">avgTotalBandwidth (required).</param>
        /// <param name="avgUnalignedReadIops">avgUnalignedReadIops (required).</param>
        /// <param name="avgUnalignedWriteIops">avgUnalignedWriteIops (required).</param>
        /// <param name="avgUnalignedIops">avgUnalignedIops (required).</param>
        /// <param name="avgUnalignedReadBandwidth">avgUnalignedReadBandwidth (required).</param>
        /// <param name="avgUnalignedWriteBandwidth">avgUnalignedWriteBandwidth (required).</param>
        /// <param name="avgUnalignedBandwidth">avgUnalignedBandwidth (required).</param>
        /// <param name="avgCurrentLogins">avgCurrentLogins (required).</param>
        /// <param name="maxAvgReadLatency">maxAvgReadLatency (required).</param>
        /// <param name="maxAvgWriteLatency">maxAvgWriteLatency (required).</param>
        /// <param name="maxAvgLatency">maxAvgLatency (required).</param>
        /// <param name="maxAvgReadSize">maxAvgReadSize (required).</param>
        /// <param name="maxAvgWriteSize">maxAvgWriteSize (required).</param>
        /// <param name="maxAvgIoSize">maxAvgIoSize (required).</param>
        /// <param name="maxReadIops">maxReadIops (required).</param>
        /// <param name="maxWriteIops">maxWriteIops (required).</param>
        /// <param name="maxTotalIops">maxTotalIops (required).</param>
        /// <param name="maxReadBandwidth">maxReadBandwidth (required).</param>
        /// <param name="maxWriteBandwidth">maxWriteBandwidth (required).</param>
        /// <param name="maxTotalBandwidth">maxTotalBandwidth (required).</param>
        /// <param name="maxUnalignedReadIops">maxUnalignedReadIops (required).</param>
        /// <param name="maxUnalignedWriteIops">maxUnalignedWriteIops (required).</param>
        /// <param name="maxUnalignedIops">maxUnalignedIops (required).</param>
        /// <param name="maxUnalignedReadBandwidth">maxUnalignedReadBandwidth (required).</param>
        /// <param name="maxUnalignedWriteBandwidth">maxUnalignedWriteBandwidth (required).</param>
        /// <param name="maxUnalignedBandwidth">maxUnalignedBandwidth (required).</param>
        /// <param name="maxCurrentLogins">maxCurrentLogins (required).</param>
        /// <param name="avgDumpedFramesPs">avgDumpedFramesPs (required).</param>
        /// <param name="avgLossOfSignalCountPs">avgLossOfSignalCountPs (required).</param>
        /// <param name="avgInvalidCrcCountPs">avgInvalidCrcCountPs (required).</param>
        /// <param name="avgLossOfSyncCountPs">avgLossOfSyncCountPs (required).</param>
        /// <param name="avgInvalidTxWordCountPs">avgInvalidTxWordCountPs (required).</param>
        /// <param name="avgPrimSeqProtErrCountPs">avgPrimSeqProtErrCountPs (required).</param>
        /// <param name="avgLinkFailureCountPs">avgLinkFailureCountPs (required).</param>
        /// <param name="maxDumpedFramesPs">maxDumpedFramesPs (required).</param>
        /// <param name="maxLossOfSignalCountPs">maxLossOfSignalCountPs (required).</param>
        /// <param name="maxInvalidCrcCountPs">maxInvalidCrcCountPs (required).</param>
        /// <param name="maxLossOfSyncCountPs">maxLossOfSyncCountPs (required).</param>
        /// <param name="maxInvalidTxWordCountPs">maxInvalidTxWordCountPs (required).</param>
        /// <param name="maxPrimSeqProtErrCountPs">maxPrimSeqProtErrCountPs (required).</param>
        /// <param name="maxLinkFailureCountPs">maxLinkFailureCountPs (required).</param>
        /// <param name="repeatCount">For the aggregated data, this specifies the number of samples for which data is considered before the current one (required).</param>
        public BasePerformanceMetricsByFeFcNodeRollup(string nodeId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float avgUnalignedReadIops = default(float), float avgUnalignedWriteIops = default(float), float avgUnalignedIops = default(float), float avgUnalignedReadBandwidth = default(float), float avgUnalignedWriteBandwidth = default(float), float avgUnalignedBandwidth = default(float), long avgCurrentLogins = default(long), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float maxUnalignedReadIops = default(float), float maxUnalignedWriteIops = default(float), float maxUnalignedIops = default(float), float maxUnalignedReadBandwidth = default(float), float maxUnalignedWriteBandwidth = default(float), float maxUnalignedBandwidth = default(float), long maxCurrentLogins = default(long), float avgDumpedFramesPs = default(float), float avgLossOfSignalCountPs = default(float), float avgInvalidCrcCountPs = default(float), float avgLossOfSyncCountPs = default(float), float avgInvalidTxWordCountPs = default(float), float avgPrimSeqProtErrCountPs = default(float), float avgLinkFailureCountPs = default(float), float maxDumpedFramesPs = default(float), float maxLossOfSignalCountPs = default(float), float maxInvalidCrcCountPs = default(float), float maxLossOfSyncCountPs = default(float), float maxInvalidTxWordCountPs = default(float), float maxPrimSeqProtErrCountPs = default(float), float maxLinkFailureCountPs = default(float), int repeatCount = default(int))
        {
            // Every parameter has a default, so a parameterless construction is legal and leaves
            // NodeId and Timestamp null and every numeric member at zero. The (required) notes in
            // the parameter docs are not enforced here or anywhere else in the class. The body
            // only copies each argument into the property of the same name, and later changes go
            // straight through the public setters with no check.
            this.NodeId = nodeId;
            // Timestamp stays the raw string it was given and is never parsed. Two samples for the
            // same instant written in different text forms, such as with and without fractional
            // seconds, therefore count as different in Equals and generally hash differently.
            this.Timestamp = timestamp;
            // The latency, size, IOPS and bandwidth arguments that follow are stored as given,
            // with no unit conversion. Nothing checks, for example, that AvgLatency lies between
            // AvgReadLatency and AvgWriteLatency.
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            // Size averages are copied independently of the IOPS and bandwidth figures, and the
            // class never derives one from the others. A caller building a sample by hand must
            // supply consistent numbers itself.
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            // Read and write IOPS are floats, while the total set two lines below is a decimal. C#
            // has no implicit float-to-decimal conversion, so a caller passing the sum of the two
            // must write it explicitly, for example (decimal)(avgReadIops + avgWriteIops).
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            // AvgTotalIops is one of only two decimal members; MaxTotalIops is the other. A
            // decimal cannot hold NaN or infinity, so this field never meets the NaN handling the
            // float fields get in Equals. It also keeps its scale, so 12.50m later prints as
            // 12.50.
            this.AvgTotalIops = avgTotalIops;
            // Read, write and total bandwidth are three separate floats. The total is not
            // recomputed from the other two, so nothing stops a stored total from differing from
            // read plus write.
            this.AvgReadBandwidth = avgReadBandwidth;
            this.AvgWriteBandwidth = avgWriteBandwidth;
            this.AvgTotalBandwidth = avgTotalBandwidth;
            // The six unaligned figures mirror the aligned IOPS and bandwidth ones. Unlike the
            // decimal total IOPS above, all of them are floats, totals included.
            this.AvgUnalignedReadIops = avgUnalignedReadIops;
            this.AvgUnalignedWriteIops = avgUnalignedWriteIops;
            this.AvgUnalignedIops = avgUnalignedIops;
            this.AvgUnalignedReadBandwidth = avgUnalignedReadBandwidth;
            this.AvgUnalignedWriteBandwidth = avgUnalignedWriteBandwidth;
            this.AvgUnalignedBandwidth = avgUnalignedBandwidth;
            // AvgCurrentLogins is a long even though it is an average, so any fractional part must
            // be dropped by the caller before this call. Validate reports a negative value here,
            // but the constructor accepts it.
            this.AvgCurrentLogins = avgCurrentLogins;
            // The max-of-average latency and size values start here. Nothing checks that each is
            // at least its matching average, so a MaxAvgLatency below AvgLatency is stored as is.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
            // The peak IOPS and bandwidth values are independent floats. As with the averages, the
            // total is a separate argument rather than the sum of read and write.
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            // MaxTotalIops is a decimal like AvgTotalIops, so filling it from float read and write
            // peaks needs the same explicit conversion.
            this.MaxTotalIops = maxTotalIops;
            this.MaxReadBandwidth = maxReadBandwidth;
            this.MaxWriteBandwidth = maxWriteBandwidth;
            this.MaxTotalBandwidth = maxTotalBandwidth;
            this.MaxUnalignedReadIops = maxUnalignedReadIops;
            this.MaxUnalignedWriteIops = maxUnalignedWriteIops;
            // Each member appears in the same relative order in the constructor, ToString, Equals
            // and GetHashCode. A member added here also needs a line in each of those methods;
            // otherwise it will be missing from the text dump and ignored by comparison and
            // hashing.
            this.MaxUnalignedIops = maxUnalignedIops;
            this.MaxUnalignedReadBandwidth = maxUnalignedReadBandwidth;
            this.MaxUnalignedWriteBandwidth = maxUnalignedWriteBandwidth;
            this.MaxUnalignedBandwidth = maxUnalignedBandwidth;
            // MaxCurrentLogins is the second long member and has the same zero floor in Validate
            // as AvgCurrentLogins. The constructor does not check that the maximum is at least the
            // average.
            this.MaxCurrentLogins = maxCurrentLogins;
            // The seven per-second link error averages begin here, all floats. They have no range
            // check anywhere, so even a negative rate is stored and passes Validate.
            this.AvgDumpedFramesPs = avgDumpedFramesPs;
            this.AvgLossOfSignalCountPs = avgLossOfSignalCountPs;
            this.AvgInvalidCrcCountPs = avgInvalidCrcCountPs;
            this.AvgLossOfSyncCountPs = avgLossOfSyncCountPs;
            this.AvgInvalidTxWordCountPs = avgInvalidTxWordCountPs;
            this.AvgPrimSeqProtErrCountPs = avgPrimSeqProtErrCountPs;
            this.AvgLinkFailureCountPs = avgLinkFailureCountPs;
            // The seven matching peak error rates follow in the same order as the averages above.
            // None of them is compared with its average.
            this.MaxDumpedFramesPs = maxDumpedFramesPs;
            this.MaxLossOfSignalCountPs = maxLossOfSignalCountPs;
            this.MaxInvalidCrcCountPs = maxInvalidCrcCountPs;
            this.MaxLossOfSyncCountPs = maxLossOfSyncCountPs;
            this.MaxInvalidTxWordCountPs = maxInvalidTxWordCountPs;
            this.MaxPrimSeqProtErrCountPs = maxPrimSeqProtErrCountPs;
            this.MaxLinkFailureCountPs = maxLinkFailureCountPs;
            // RepeatCount is the only int member and the last assignment, and Validate flags it
            // when negative. A default construction leaves it at 0, which also makes ToJson omit
            // the repeat_count key.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// identifier for the node
        /// </summary>
        /// <value>identifier for the node</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }
        /// <summary>
        /// timestamp at which the performance metrics are collected and computed
        /// </summary>
        /// <value>timestamp at which the performance metrics are collected and computed</value>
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
        /// Gets or Sets AvgReadIops
        /// </summary>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgWriteIops
        /// </summary>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgTotalIops
        /// </summary>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public decimal AvgTotalIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgReadBandwidth
        /// </summary>
        [DataMember(Name="avg_read_bandwidth", EmitDefaultValue=false)]
        public float AvgReadBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets AvgWriteBandwidth
        /// </summary>
        [DataMember(Name="avg_write_bandwidth", EmitDefaultValue=false)]
        public float AvgWriteBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets AvgTotalBandwidth
        /// </summary>
        [DataMember(Name="avg_total_bandwidth", EmitDefaultValue=false)]
        public float AvgTotalBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets AvgUnalignedReadIops
        /// </summary>
        [DataMember(Name="avg_unaligned_read_iops", EmitDefaultValue=false)]
        public float AvgUnalignedReadIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgUnalignedWriteIops
        /// </summary>
        [DataMember(Name="avg_unaligned_write_iops", EmitDefaultValue=false)]
        public float AvgUnalignedWriteIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgUnalignedIops
        /// </summary>
        [DataMember(Name="avg_unaligned_iops", EmitDefaultValue=false)]
        public float AvgUnalignedIops { get; set; }
        /// <summary>
        /// Gets or Sets AvgUnalignedReadBandwidth
        /// </summary>
        [DataMember(Name="avg_unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedReadBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets AvgUnalignedWriteBandwidth
        /// </summary>
        [DataMember(Name="avg_unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedWriteBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets AvgUnalignedBandwidth
        /// </summary>
        [DataMember(Name="avg_unaligned_bandwidth", EmitDefaultValue=false)]
        public float AvgUnalignedBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets AvgCurrentLogins
        /// </summary>
        [DataMember(Name="avg_current_logins", EmitDefaultValue=false)]
        public long AvgCurrentLogins { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgReadLatency
        /// </summary>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgWriteLatency
        /// </summary>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgLatency
        /// </summary>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgReadSize
        /// </summary>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgWriteSize
        /// </summary>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }
        /// <summary>
        /// Gets or Sets MaxAvgIoSize
        /// </summary>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }
        /// <summary>
        /// Gets or Sets MaxReadIops
        /// </summary>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxWriteIops
        /// </summary>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxTotalIops
        /// </summary>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public decimal MaxTotalIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxReadBandwidth
        /// </summary>
        [DataMember(Name="max_read_bandwidth", EmitDefaultValue=false)]
        public float MaxReadBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets MaxWriteBandwidth
        /// </summary>
        [DataMember(Name="max_write_bandwidth", EmitDefaultValue=false)]
        public float MaxWriteBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets MaxTotalBandwidth
        /// </summary>
        [DataMember(Name="max_total_bandwidth", EmitDefaultValue=false)]
        public float MaxTotalBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets MaxUnalignedReadIops
        /// </summary>
        [DataMember(Name="max_unaligned_read_iops", EmitDefaultValue=false)]
        public float MaxUnalignedReadIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxUnalignedWriteIops
        /// </summary>
        [DataMember(Name="max_unaligned_write_iops", EmitDefaultValue=false)]
        public float MaxUnalignedWriteIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxUnalignedIops
        /// </summary>
        [DataMember(Name="max_unaligned_iops", EmitDefaultValue=false)]
        public float MaxUnalignedIops { get; set; }
        /// <summary>
        /// Gets or Sets MaxUnalignedReadBandwidth
        /// </summary>
        [DataMember(Name="max_unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedReadBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets MaxUnalignedWriteBandwidth
        /// </summary>
        [DataMember(Name="max_unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedWriteBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets MaxUnalignedBandwidth
        /// </summary>
        [DataMember(Name="max_unaligned_bandwidth", EmitDefaultValue=false)]
        public float MaxUnalignedBandwidth { get; set; }
        /// <summary>
        /// Gets or Sets MaxCurrentLogins
        /// </summary>
        [DataMember(Name="max_current_logins", EmitDefaultValue=false)]
        public long MaxCurrentLogins { get; set; }
        /// <summary>
        /// Gets or Sets AvgDumpedFramesPs
        /// </summary>
        [DataMember(Name="avg_dumped_frames_ps", EmitDefaultValue=false)]
        public float AvgDumpedFramesPs { get; set; }
        /// <summary>
        /// Gets or Sets AvgLossOfSignalCountPs
        /// </summary>
        [DataMember(Name="avg_loss_of_signal_count_ps", EmitDefaultValue=false)]
        public float AvgLossOfSignalCountPs { get; set; }
        /// <summary>
        /// Gets or Sets AvgInvalidCrcCountPs
        /// </summary>
        [DataMember(Name="avg_invalid_crc_count_ps", EmitDefaultValue=false)]
        public float AvgInvalidCrcCountPs { get; set; }
        /// <summary>
        /// Gets or Sets AvgLossOfSyncCountPs
        /// </summary>
        [DataMember(Name="avg_loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float AvgLossOfSyncCountPs { get; set; }
        /// <summary>
        /// Gets or Sets AvgInvalidTxWordCountPs
        /// </summary>
        [DataMember(Name="avg_invalid_tx_word_count_ps", EmitDefaultValue=false)]
        public float AvgInvalidTxWordCountPs { get; set; }
        /// <summary>
        /// Gets or Sets AvgPrimSeqProtErrCountPs
        /// </summary>
        [DataMember(Name="avg_prim_seq_prot_err_count_ps", EmitDefaultValue=false)]
        public float AvgPrimSeqProtErrCountPs { get; set; }
        /// <summary>
        /// Gets or Sets AvgLinkFailureCountPs
        /// </summary>
        [DataMember(Name="avg_link_failure_count_ps", EmitDefaultValue=false)]
        public float AvgLinkFailureCountPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxDumpedFramesPs
        /// </summary>
        [DataMember(Name="max_dumped_frames_ps", EmitDefaultValue=false)]
        public float MaxDumpedFramesPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxLossOfSignalCountPs
        /// </summary>
        [DataMember(Name="max_loss_of_signal_count_ps", EmitDefaultValue=false)]
        public float MaxLossOfSignalCountPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxInvalidCrcCountPs
        /// </summary>
        [DataMember(Name="max_invalid_crc_count_ps", EmitDefaultValue=false)]
        public float MaxInvalidCrcCountPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxLossOfSyncCountPs
        /// </summary>
        [DataMember(Name="max_loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float MaxLossOfSyncCountPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxInvalidTxWordCountPs
        /// </summary>
        [DataMember(Name="max_invalid_tx_word_count_ps", EmitDefaultValue=false)]
        public float MaxInvalidTxWordCountPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxPrimSeqProtErrCountPs
        /// </summary>
        [DataMember(Name="max_prim_seq_prot_err_count_ps", EmitDefaultValue=false)]
        public float MaxPrimSeqProtErrCountPs { get; set; }
        /// <summary>
        /// Gets or Sets MaxLinkFailureCountPs
        /// </summary>
        [DataMember(Name="max_link_failure_count_ps", EmitDefaultValue=false)]
        public float MaxLinkFailureCountPs { get; set; }
        /// <summary>
        /// For the aggregated data, this specifies the number of samples for which data is considered before the current one
        /// </summary>
        /// <value>For the aggregated data, this specifies the number of samples for which data is considered before the current one</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "  Name: value" line per member in
            // declaration order, between a header line and a closing brace. For a
            // default-constructed instance the NodeId line is just "  NodeId: ", because appending
            // a null string adds nothing, and each numeric line ends in 0.
            StringBuilder sb = new StringBuilder();
            // The header spells out the class name literally, so renaming the class without
            // changing this string leaves the old name in the output.
            sb.Append("class BasePerformanceMetricsByFeFcNodeRollup {\n");
            // NodeId and Timestamp are appended without quotes, so an empty string and a null one
            // print identically. The dump cannot tell them apart, although Equals does, since null
            // and "" compare unequal there.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // StringBuilder.Append(float) formats with the current culture, so 1.5 prints as "1,5"
            // where the decimal separator is a comma. Unlike the JSON from ToJson, this text is
            // not culture-stable, and nothing in this class parses it back.
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            // AvgTotalIops is a decimal, so its line keeps the scale it was stored with. For
            // example, 100m prints 100 but 100.00m prints 100.00, even though the two are equal in
            // Equals.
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
            // The login counts are longs and print as whole numbers without group separators, for
            // example 12345 rather than 12,345.
            sb.Append("  AvgCurrentLogins: ").Append(AvgCurrentLogins).Append("\n");
            // The max-of-average lines use the same float formatting as the averages. A very small
            // value such as 0.00001 therefore appears in exponent form as 1E-05.
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            // MaxTotalIops is the second decimal line and keeps its stored scale, just like
            // AvgTotalIops.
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
            // The fourteen error-rate lines print the seven averages first, then the seven peaks.
            // This follows the property order rather than pairing each average with its peak.
            sb.Append("  AvgDumpedFramesPs: ").Append(AvgDumpedFramesPs).Append("\n");
            sb.Append("  AvgLossOfSignalCountPs: ").Append(AvgLossOfSignalCountPs).Append("\n");
            sb.Append("  AvgInvalidCrcCountPs: ").Append(AvgInvalidCrcCountPs).Append("\n");
            sb.Append("  AvgLossOfSyncCountPs: ").Append(AvgLossOfSyncCountPs).Append("\n");
            sb.Append("  AvgInvalidTxWordCountPs: ").Append(AvgInvalidTxWordCountPs).Append("\n");
            sb.Append("  AvgPrimSeqProtErrCountPs: ").Append(AvgPrimSeqProtErrCountPs).Append("\n");
            sb.Append("  AvgLinkFailureCountPs: ").Append(AvgLinkFailureCountPs).Append("\n");
            sb.Append("  MaxDumpedFramesPs: ").Append(MaxDumpedFramesPs).Append("\n");
            sb.Append("  MaxLossOfSignalCountPs: ").Append(MaxLossOfSignalCountPs).Append("\n");
            sb.Append("  MaxInvalidCrcCountPs: ").Append(MaxInvalidCrcCountPs).Append("\n");
            sb.Append("  MaxLossOfSyncCountPs: ").Append(MaxLossOfSyncCountPs).Append("\n");
            sb.Append("  MaxInvalidTxWordCountPs: ").Append(MaxInvalidTxWordCountPs).Append("\n");
            sb.Append("  MaxPrimSeqProtErrCountPs: ").Append(MaxPrimSeqProtErrCountPs).Append("\n");
            sb.Append("  MaxLinkFailureCountPs: ").Append(MaxLinkFailureCountPs).Append("\n");
            // RepeatCount prints as a plain int. A negative value appears here even though
            // Validate would report it, because ToString performs no checks.
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // The closing brace is followed by a newline, so the returned text always ends in "\n"
            // and concatenated dumps stay on separate lines.
            sb.Append("}\n");
            // Each call builds and returns a fresh string from the current property values;
            // nothing is cached, so a change through a setter shows up on the next call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET using indentation. Because the class carries DataContract
            // and DataMember attributes, Json.NET uses snake_case names such as avg_read_latency.
            // EmitDefaultValue=false makes it leave out any member at its default, so a null
            // NodeId, a metric of exactly 0 or a RepeatCount of 0 produces no key at all. Numbers
            // are written in invariant form, unlike ToString. The method is virtual, so a subclass
            // can replace the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes through the typed overload. The as cast gives null when input is null or of
            // an unrelated type, and the typed Equals then returns false. An instance of a
            // subclass survives the cast and is compared on these members only.
            return this.Equals(input as BasePerformanceMetricsByFeFcNodeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFeFcNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFeFcNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFeFcNodeRollup input)
        {
            // A null argument is unequal. The receiver itself cannot be null here, because calling
            // an instance method through a null reference throws before this line runs.
            if (input == null)
                return false;

            // Each member is tested with == first and, if that fails, with Equals after a null
            // test. For the two strings this makes null equal to null and otherwise compares
            // ordinally. For float members the null test always passes, so a pair that == rejects
            // reaches float.Equals, which treats NaN as equal to NaN. Two samples with
            // AvgReadLatency NaN therefore compare equal, though NaN == NaN alone is false. The
            // chain stops at the first differing member.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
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
                    this.AvgDumpedFramesPs == input.AvgDumpedFramesPs ||
                    (this.AvgDumpedFramesPs != null &&
                    this.AvgDumpedFramesPs.Equals(input.AvgDumpedFramesPs))
                ) && 
                (
                    this.AvgLossOfSignalCountPs == input.AvgLossOfSignalCountPs ||
                    (this.AvgLossOfSignalCountPs != null &&
                    this.AvgLossOfSignalCountPs.Equals(input.AvgLossOfSignalCountPs))
                ) && 
                (
                    this.AvgInvalidCrcCountPs == input.AvgInvalidCrcCountPs ||
                    (this.AvgInvalidCrcCountPs != null &&
                    this.AvgInvalidCrcCountPs.Equals(input.AvgInvalidCrcCountPs))
                ) && 
                (
                    this.AvgLossOfSyncCountPs == input.AvgLossOfSyncCountPs ||
                    (this.AvgLossOfSyncCountPs != null &&
                    this.AvgLossOfSyncCountPs.Equals(input.AvgLossOfSyncCountPs))
                ) && 
                (
                    this.AvgInvalidTxWordCountPs == input.AvgInvalidTxWordCountPs ||
                    (this.AvgInvalidTxWordCountPs != null &&
                    this.AvgInvalidTxWordCountPs.Equals(input.AvgInvalidTxWordCountPs))
                ) && 
                (
                    this.AvgPrimSeqProtErrCountPs == input.AvgPrimSeqProtErrCountPs ||
                    (this.AvgPrimSeqProtErrCountPs != null &&
                    this.AvgPrimSeqProtErrCountPs.Equals(input.AvgPrimSeqProtErrCountPs))
                ) && 
                (
                    this.AvgLinkFailureCountPs == input.AvgLinkFailureCountPs ||
                    (this.AvgLinkFailureCountPs != null &&
                    this.AvgLinkFailureCountPs.Equals(input.AvgLinkFailureCountPs))
                ) && 
                (
                    this.MaxDumpedFramesPs == input.MaxDumpedFramesPs ||
                    (this.MaxDumpedFramesPs != null &&
                    this.MaxDumpedFramesPs.Equals(input.MaxDumpedFramesPs))
                ) && 
                (
                    this.MaxLossOfSignalCountPs == input.MaxLossOfSignalCountPs ||
                    (this.MaxLossOfSignalCountPs != null &&
                    this.MaxLossOfSignalCountPs.Equals(input.MaxLossOfSignalCountPs))
                ) && 
                (
                    this.MaxInvalidCrcCountPs == input.MaxInvalidCrcCountPs ||
                    (this.MaxInvalidCrcCountPs != null &&
                    this.MaxInvalidCrcCountPs.Equals(input.MaxInvalidCrcCountPs))
                ) && 
                (
                    this.MaxLossOfSyncCountPs == input.MaxLossOfSyncCountPs ||
                    (this.MaxLossOfSyncCountPs != null &&
                    this.MaxLossOfSyncCountPs.Equals(input.MaxLossOfSyncCountPs))
                ) && 
                (
                    this.MaxInvalidTxWordCountPs == input.MaxInvalidTxWordCountPs ||
                    (this.MaxInvalidTxWordCountPs != null &&
                    this.MaxInvalidTxWordCountPs.Equals(input.MaxInvalidTxWordCountPs))
                ) && 
                (
                    this.MaxPrimSeqProtErrCountPs == input.MaxPrimSeqProtErrCountPs ||
                    (this.MaxPrimSeqProtErrCountPs != null &&
                    this.MaxPrimSeqProtErrCountPs.Equals(input.MaxPrimSeqProtErrCountPs))
                ) && 
                (
                    this.MaxLinkFailureCountPs == input.MaxLinkFailureCountPs ||
                    (this.MaxLinkFailureCountPs != null &&
                    this.MaxLinkFailureCountPs.Equals(input.MaxLinkFailureCountPs))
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
            // Overflow is expected here. Starting from 41 and multiplying by 59 per member gives
            // 2419, 142721, 8420539, 496811801 and then 29311896259, which exceeds int.MaxValue at
            // the fifth step even before member hashes are added. The unchecked block lets the
            // value wrap instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 make the result depend on member position, not just on
                // the set of values. Swapping the values held by AvgReadLatency and
                // AvgWriteLatency therefore generally changes the hash, even though the same two
                // numbers are present.
                int hashCode = 41;
                // A null string is skipped rather than folded in. This matches Equals treating two
                // nulls as equal, since both instances skip the same step and reach the same
                // running value.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                // Timestamp uses string.GetHashCode, which .NET Core randomizes per process. A
                // hash code saved from one run therefore cannot be compared with one computed in
                // another.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // For float members the null test always passes, so every float adds its
                // float.GetHashCode. A value of 0 still applies one multiply by 59, which is why a
                // default instance does not hash to 41.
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
                // Decimals with different scale, such as 1.0m and 1.00m, are equal under Equals,
                // and decimal.GetHashCode gives equal values the same code. AvgTotalIops therefore
                // contributes the same amount for both.
                if (this.AvgTotalIops != null)
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                if (this.AvgReadBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgReadBandwidth.GetHashCode();
                if (this.AvgWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgWriteBandwidth.GetHashCode();
                if (this.AvgTotalBandwidth != null)
                    hashCode = hashCode * 59 + this.AvgTotalBandwidth.GetHashCode();
                // The settable properties feed the hash directly. Changing any of them, for
                // example AvgUnalignedReadIops, after the instance is placed in a HashSet or used
                // as a Dictionary key leaves it filed under its old hash, so lookups for it fail.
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
                // long.GetHashCode combines the upper and lower 32 bits into one int, so different
                // login counts can share a hash. Such a collision only costs a call to Equals,
                // which still tells them apart.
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
                // Every member folded in here is also compared in Equals. That is what keeps equal
                // instances at equal hashes; hashing a member that Equals ignored would let two
                // equal samples hash differently.
                if (this.AvgDumpedFramesPs != null)
                    hashCode = hashCode * 59 + this.AvgDumpedFramesPs.GetHashCode();
                if (this.AvgLossOfSignalCountPs != null)
                    hashCode = hashCode * 59 + this.AvgLossOfSignalCountPs.GetHashCode();
                if (this.AvgInvalidCrcCountPs != null)
                    hashCode = hashCode * 59 + this.AvgInvalidCrcCountPs.GetHashCode();
                if (this.AvgLossOfSyncCountPs != null)
                    hashCode = hashCode * 59 + this.AvgLossOfSyncCountPs.GetHashCode();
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
                if (this.MaxInvalidCrcCountPs != null)
                    hashCode = hashCode * 59 + this.MaxInvalidCrcCountPs.GetHashCode();
                if (this.MaxLossOfSyncCountPs != null)
                    hashCode = hashCode * 59 + this.MaxLossOfSyncCountPs.GetHashCode();
                if (this.MaxInvalidTxWordCountPs != null)
                    hashCode = hashCode * 59 + this.MaxInvalidTxWordCountPs.GetHashCode();
                if (this.MaxPrimSeqProtErrCountPs != null)
                    hashCode = hashCode * 59 + this.MaxPrimSeqProtErrCountPs.GetHashCode();
                if (this.MaxLinkFailureCountPs != null)
                    hashCode = hashCode * 59 + this.MaxLinkFailureCountPs.GetHashCode();
                // RepeatCount is an int, whose GetHashCode is the value itself, so the final step
                // is simply hashCode * 59 + RepeatCount, wrapped.
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // While NodeId and Timestamp are both null, no randomized string hash enters the
                // sum. In that case the result comes only from numeric members and is the same in
                // every run.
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
            // AvgCurrentLogins (long) maximum
            if(this.AvgCurrentLogins > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "AvgCurrentLogins" });
            }

            // AvgCurrentLogins (long) minimum
            if(this.AvgCurrentLogins < (long)0L)
            {
                // A negative AvgCurrentLogins yields a result that names the member. The method is
                // an iterator, so no check runs until a caller enumerates the returned sequence.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value greater than or equal to 0.", new [] { "AvgCurrentLogins" });
            }

            // MaxCurrentLogins (long) maximum
            if(this.MaxCurrentLogins > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "MaxCurrentLogins" });
            }

            // MaxCurrentLogins (long) minimum
            if(this.MaxCurrentLogins < (long)0L)
            {
                // MaxCurrentLogins has its own floor check and its own result. A sample with both
                // login counts negative therefore yields two separate results, one per member
                // name.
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
                // A negative RepeatCount adds the last possible result. For example, a sample with
                // AvgCurrentLogins -1, MaxCurrentLogins 5 and RepeatCount -2 yields exactly two
                // results, naming AvgCurrentLogins and RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence, so with every checked value in range the caller receives an empty
            // enumeration. The float, decimal and string members are never examined, which means
            // NaN metrics or a null NodeId still pass.
            yield break;
        }
    }

}
