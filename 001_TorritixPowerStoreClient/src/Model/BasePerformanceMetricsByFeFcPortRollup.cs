/*
 * Holds one flat record of three identifier strings, a timestamp kept as plain text and a long run
 * of numeric figures, binding each property to a snake_case member name through DataContract and
 * DataMember attributes. Newtonsoft.Json honours those attributes, so ToJson writes the snake_case
 * keys, and because every member sets EmitDefaultValue to false it leaves out null strings and
 * numbers equal to zero. Equals and GetHashCode walk the same properties in the same declaration
 * order, one by comparison and one by folding hashes. ToString renders a line-per-property text
 * dump for logging, and the explicit IValidatableObject implementation checks the lower bounds of
 * the two login counts and RepeatCount. Every property has a public setter, so instances stay
 * mutable after construction and nothing re-validates on assignment.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Torritix.PowerStore.Client.Client;
using Torritix.PowerStore.Client.Model;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByFeFcPortRollup
    /// </summary>
    [DataContract]
	public class BasePerformanceMetricsByFeFcPortRollup : IEquatable<BasePerformanceMetricsByFeFcPortRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeFcPortRollup" /> class.
        /// </summary>
		public BasePerformanceMetricsByFeFcPortRollup(string fePortId = default(string), string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float avgReadIops = default(float), float avgWriteIops = default(float), decimal avgTotalIops = default(decimal), float avgReadBandwidth = default(float), float avgWriteBandwidth = default(float), float avgTotalBandwidth = default(float), float avgUnalignedReadIops = default(float), float avgUnalignedWriteIops = default(float), float avgUnalignedIops = default(float), float avgUnalignedReadBandwidth = default(float), float avgUnalignedWriteBandwidth = default(float), float avgUnalignedBandwidth = default(float), long avgCurrentLogins = default(long), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), decimal maxTotalIops = default(decimal), float maxReadBandwidth = default(float), float maxWriteBandwidth = default(float), float maxTotalBandwidth = default(float), float maxUnalignedReadIops = default(float), float maxUnalignedWriteIops = default(float), float maxUnalignedIops = default(float), float maxUnalignedReadBandwidth = default(float), float maxUnalignedWriteBandwidth = default(float), float maxUnalignedBandwidth = default(float), long maxCurrentLogins = default(long), float avgDumpedFramesPs = default(float), float avgLossOfSignalCountPs = default(float), float avgLossOfSyncCountPs = default(float), float avgInvalidCrcCountPs = default(float), float avgInvalidTxWordCountPs = default(float), float avgPrimSeqProtErrCountPs = default(float), float avgLinkFailureCountPs = default(float), float maxDumpedFramesPs = default(float), float maxLossOfSignalCountPs = default(float), float maxLossOfSyncCountPs = default(float), float maxInvalidCrcCountPs = default(float), float maxInvalidTxWordCountPs = default(float), float maxPrimSeqProtErrCountPs = default(float), float maxLinkFailureCountPs = default(float), int repeatCount = default(int))
        {
            // Every parameter is optional, so calling the constructor with no arguments leaves the
            // four strings null and every number 0. Each assignment goes straight through the
            // public setter with no range or null checking, so a negative login count or a
            // negative RepeatCount is stored here and only reported later when Validate is
            // enumerated.
            FePortId = fePortId;
            // NodeId and ApplianceId are free-form strings; neither the constructor nor Validate
            // checks that they are non-empty or that they relate to FePortId in any way.
            NodeId = nodeId;
            ApplianceId = applianceId;
            // Timestamp is stored exactly as given and never parsed, so Equals and GetHashCode
            // treat it as ordinal, case-sensitive text, and two strings describing the same
            // instant in different formats count as different values.
            Timestamp = timestamp;
            // From here on the values are plain floats copied as passed; NaN and infinity are
            // stored unchanged. Because EmitDefaultValue is false on every member, a figure that
            // is exactly 0 is omitted from ToJson output instead of being written as 0, and a
            // reader that fills missing keys with defaults gets the same 0 back.
            AvgReadLatency = avgReadLatency;
            AvgWriteLatency = avgWriteLatency;
            AvgLatency = avgLatency;
            AvgReadSize = avgReadSize;
            AvgWriteSize = avgWriteSize;
            AvgIoSize = avgIoSize;
            // The read, write and total IOPS fields are set independently; nothing derives a total
            // from its parts, so a total that differs from read plus write is kept as given.
            AvgReadIops = avgReadIops;
            AvgWriteIops = avgWriteIops;
            // AvgTotalIops is a decimal while the neighbouring figures are floats, so a caller
            // holding a float needs an explicit cast, and equality for this field follows decimal
            // rules: 1.0m and 1.00m compare equal even though ToString prints them as 1.0 and
            // 1.00.
            AvgTotalIops = avgTotalIops;
            AvgReadBandwidth = avgReadBandwidth;
            AvgWriteBandwidth = avgWriteBandwidth;
            AvgTotalBandwidth = avgTotalBandwidth;
            // The figures with Unaligned in their names are stored independently of the others
            // beside them; no code here compares or combines them.
            AvgUnalignedReadIops = avgUnalignedReadIops;
            AvgUnalignedWriteIops = avgUnalignedWriteIops;
            AvgUnalignedIops = avgUnalignedIops;
            AvgUnalignedReadBandwidth = avgUnalignedReadBandwidth;
            AvgUnalignedWriteBandwidth = avgUnalignedWriteBandwidth;
            AvgUnalignedBandwidth = avgUnalignedBandwidth;
            // AvgCurrentLogins is a long rather than a float like the fields around it, so a
            // caller with a fractional value must convert it first; Validate reports it only if it
            // is negative.
            AvgCurrentLogins = avgCurrentLogins;
            // The Max group mirrors the Avg group field for field. The constructor never compares
            // a maximum with its matching average, so a maximum below its average is stored
            // without complaint.
            MaxAvgReadLatency = maxAvgReadLatency;
            MaxAvgWriteLatency = maxAvgWriteLatency;
            MaxAvgLatency = maxAvgLatency;
            MaxAvgReadSize = maxAvgReadSize;
            MaxAvgWriteSize = maxAvgWriteSize;
            MaxAvgIoSize = maxAvgIoSize;
            MaxReadIops = maxReadIops;
            MaxWriteIops = maxWriteIops;
            // MaxTotalIops is the second decimal property; as with AvgTotalIops, comparison and
            // hashing use decimal semantics, so values that differ only in trailing zeros count as
            // the same.
            MaxTotalIops = maxTotalIops;
            MaxReadBandwidth = maxReadBandwidth;
            MaxWriteBandwidth = maxWriteBandwidth;
            MaxTotalBandwidth = maxTotalBandwidth;
            MaxUnalignedReadIops = maxUnalignedReadIops;
            MaxUnalignedWriteIops = maxUnalignedWriteIops;
            MaxUnalignedIops = maxUnalignedIops;
            MaxUnalignedReadBandwidth = maxUnalignedReadBandwidth;
            MaxUnalignedWriteBandwidth = maxUnalignedWriteBandwidth;
            MaxUnalignedBandwidth = maxUnalignedBandwidth;
            // MaxCurrentLogins is the second long property and shares the non-negative rule that
            // Validate applies to AvgCurrentLogins.
            MaxCurrentLogins = maxCurrentLogins;
            // The counter fields ending in Ps that follow are floats in both their Avg and Max
            // forms and are not examined by Validate, so any value, negatives included, passes.
            AvgDumpedFramesPs = avgDumpedFramesPs;
            AvgLossOfSignalCountPs = avgLossOfSignalCountPs;
            AvgLossOfSyncCountPs = avgLossOfSyncCountPs;
            AvgInvalidCrcCountPs = avgInvalidCrcCountPs;
            AvgInvalidTxWordCountPs = avgInvalidTxWordCountPs;
            AvgPrimSeqProtErrCountPs = avgPrimSeqProtErrCountPs;
            AvgLinkFailureCountPs = avgLinkFailureCountPs;
            // As with the other pairs, the Max counters are never checked against their Avg
            // counterparts here or in Validate.
            MaxDumpedFramesPs = maxDumpedFramesPs;
            MaxLossOfSignalCountPs = maxLossOfSignalCountPs;
            MaxLossOfSyncCountPs = maxLossOfSyncCountPs;
            MaxInvalidCrcCountPs = maxInvalidCrcCountPs;
            MaxInvalidTxWordCountPs = maxInvalidTxWordCountPs;
            MaxPrimSeqProtErrCountPs = maxPrimSeqProtErrCountPs;
            MaxLinkFailureCountPs = maxLinkFailureCountPs;
            // RepeatCount is the only int property; the constructor stores whatever it receives,
            // and Validate later reports it when it is below zero.
            RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets FePortId
        /// </summary>
        [DataMember(Name="fe_port_id", EmitDefaultValue=false)]
        public string FePortId { get; set; }

        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets ApplianceId
        /// </summary>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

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
        /// Gets or Sets AvgLossOfSyncCountPs
        /// </summary>
        [DataMember(Name="avg_loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float AvgLossOfSyncCountPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgInvalidCrcCountPs
        /// </summary>
        [DataMember(Name="avg_invalid_crc_count_ps", EmitDefaultValue=false)]
        public float AvgInvalidCrcCountPs { get; set; }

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
        /// Gets or Sets MaxLossOfSyncCountPs
        /// </summary>
        [DataMember(Name="max_loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float MaxLossOfSyncCountPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxInvalidCrcCountPs
        /// </summary>
        [DataMember(Name="max_invalid_crc_count_ps", EmitDefaultValue=false)]
        public float MaxInvalidCrcCountPs { get; set; }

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
            // Builds a human-readable dump rather than JSON: a header line, then one line per
            // property in declaration order, each written as two spaces, the name, a colon and the
            // value, and ending in a bare newline character on every platform, then a closing
            // brace line.
            var sb = new StringBuilder();
            // The header is a fixed string, not taken from GetType, so an instance of a derived
            // class still prints this class name.
            sb.Append("class BasePerformanceMetricsByFeFcPortRollup {\n");
            // StringBuilder.Append with a null string appends nothing, so a missing FePortId
            // prints as the label followed by an empty value instead of throwing or printing the
            // word null.
            sb.Append("  FePortId: ").Append(FePortId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Append(float) formats through the current culture, so on a machine whose culture
            // uses a comma as decimal separator a latency of 1.5 appears as 1,5; ToJson is the
            // choice when output must parse the same way everywhere, since Newtonsoft.Json writes
            // numbers with the invariant culture.
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            // AvgTotalIops is a decimal and prints with its stored scale, so 1.50m appears as 1.50
            // while a float holding the same amount prints as 1.5.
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
            // AvgCurrentLogins is a long and prints as a whole number with no fraction or
            // exponent, for example 1200.
            sb.Append("  AvgCurrentLogins: ").Append(AvgCurrentLogins).Append("\n");
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            // MaxTotalIops prints with decimal formatting, keeping any trailing zeros it was
            // stored with, like AvgTotalIops above.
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
            // The counters ending in Ps print like the other floats, in the current culture; a
            // stored NaN prints as NaN rather than failing.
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
            // RepeatCount prints last, matching its position in the constructor, Equals and
            // GetHashCode, so the dump lines up with the other members when reading them side by
            // side.
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // The closing brace line also ends in a newline, so several dumps concatenated
            // together each start their header on a fresh line.
            sb.Append("}\n");
            // The text is rebuilt on every call, so it always reflects the property values at the
            // moment of the call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation. Because the class is marked
            // DataContract, only the DataMember properties are written, under their snake_case
            // names, and EmitDefaultValue false drops null strings and numbers equal to 0; a
            // record built with no arguments therefore serializes to an empty object, {}. The
            // method is virtual, so a derived type may replace it without affecting ToString or
            // Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes any object through the typed overload with an as-cast: null or an object of
            // an unrelated type becomes null and yields false, while an instance of a derived
            // class casts successfully and is compared on these properties alone.
            return this.Equals(input as BasePerformanceMetricsByFeFcPortRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFeFcPortRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFeFcPortRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFeFcPortRollup input)
        {
            // A null argument is never equal. The reverse case cannot arise, because the method is
            // being called on this instance.
            if (input == null)
                return false;

            // Combines one test per property with &&, in declaration order, so the first mismatch
            // ends the walk. For strings, == is true when both are null or the text matches
            // ordinally; when only input is null, Equals returns false, and when only this side is
            // null the second branch is skipped. For floats the second branch matters with NaN:
            // NaN == NaN is false, but float.Equals treats NaN as equal to NaN, so two records
            // holding NaN in the same field still compare equal.
            return 
                (
                    this.FePortId == input.FePortId ||
                    (this.FePortId != null &&
                    this.FePortId.Equals(input.FePortId))
                ) && 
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
                    this.AvgLossOfSyncCountPs == input.AvgLossOfSyncCountPs ||
                    (this.AvgLossOfSyncCountPs != null &&
                    this.AvgLossOfSyncCountPs.Equals(input.AvgLossOfSyncCountPs))
                ) && 
                (
                    this.AvgInvalidCrcCountPs == input.AvgInvalidCrcCountPs ||
                    (this.AvgInvalidCrcCountPs != null &&
                    this.AvgInvalidCrcCountPs.Equals(input.AvgInvalidCrcCountPs))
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
                    this.MaxLossOfSyncCountPs == input.MaxLossOfSyncCountPs ||
                    (this.MaxLossOfSyncCountPs != null &&
                    this.MaxLossOfSyncCountPs.Equals(input.MaxLossOfSyncCountPs))
                ) && 
                (
                    this.MaxInvalidCrcCountPs == input.MaxInvalidCrcCountPs ||
                    (this.MaxInvalidCrcCountPs != null &&
                    this.MaxInvalidCrcCountPs.Equals(input.MaxInvalidCrcCountPs))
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
            // The multiply-and-add below leaves int range after only a few properties; unchecked
            // keeps it wrapping even when the project turns on checked arithmetic, where it would
            // otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each property in the order Equals uses, multiplies the
                // running value by 59 and adds that property's hash. Example: if FePortId hashes
                // to 3, the running value becomes 41 * 59 + 3 = 2422 before NodeId is folded in.
                int hashCode = 41;
                // A null string is skipped instead of contributing, so the running value passes
                // through unchanged. A record with FePortId null and NodeId "x" therefore hashes
                // the same as one with FePortId "x" and NodeId null; Equals still tells them
                // apart.
                if (this.FePortId != null)
                    hashCode = hashCode * 59 + this.FePortId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                // Timestamp hashes as its text, ordinal and case-sensitive like the == test in
                // Equals. String hashes are randomized per process on .NET Core, so the final
                // result should not be stored or sent to another process.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // AvgReadLatency is a non-nullable float, so this test passes for every value,
                // including 0, and the float's own hash is folded in each time.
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
                // AvgTotalIops hashes as a decimal, and decimal gives equal hashes to equal values
                // of different scale, so 1.0m and 1.00m produce the same contribution, matching
                // the decimal comparison in Equals.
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
                // AvgCurrentLogins hashes through long.GetHashCode, so a change to this count
                // alone changes the result.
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
                // MaxTotalIops uses the same decimal hashing as AvgTotalIops, so a difference only
                // in trailing zeros leaves the hash unchanged.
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
                // The counters ending in Ps fold in through their float hashes just like the
                // earlier figures, in the same order they are compared.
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
                // RepeatCount is an int, whose hash is the value itself, so a RepeatCount of 7
                // adds exactly 7 after the multiply by 59.
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Because every property has a public setter, changing any of them after the
                // object has been added as a dictionary key or HashSet member changes this result,
                // and the entry can no longer be found by lookup.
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
            if(this.AvgCurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AvgCurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "AvgCurrentLogins" });
            }

            // AvgCurrentLogins (long) minimum
            if(this.AvgCurrentLogins < (long)0)
            {
                // Validate is an explicit interface implementation, so it is reached only through
                // IValidatableObject, for example by Validator.TryValidateObject. A negative
                // AvgCurrentLogins such as -1 yields one result tagged with the member name, so
                // the message can be attached to that property.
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
                // Same lower bound for MaxCurrentLogins. Nothing checks it against
                // AvgCurrentLogins, so a maximum smaller than the average passes.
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
                // A negative RepeatCount yields its result here. Because the method is an
                // iterator, the checks run lazily as the caller enumerates; a record with
                // AvgCurrentLogins -1 and RepeatCount -2 produces two results, in that order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence; when no check fired the caller gets an empty enumeration, which
            // Validator treats as valid. None of the float, decimal or string properties are
            // checked, so empty identifiers and negative rates pass.
            yield break;
        }
    }

}
