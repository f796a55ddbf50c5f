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
    /// FC node performance metrics.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeFcNode : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeFcNode>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeFcNode" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PerformanceMetricsByFeFcNode() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeFcNode" /> class.
        /// </summary>
        /// <param name="nodeId">Link to node..</param>
        /// <param name="timestamp">Time of sample creation..</param>
        /// <param name="avgReadLatency">Average latency on read operations (usec).</param>
        /// <param name="avgWriteLatency">Average latency on write operations (usec).</param>
        /// <param name="avgLatency">Average latency (usec).</param>
        /// <param name="avgReadSize">Average size of read operations (bytes).</param>
        /// <param name="avgWriteSize">Average size of write operations (bytes).</param>
        /// <param name="avgIoSize">Average size of operations (bytes).</param>
        /// <param name="readIops">Number of read operations per second.</param>
        /// <param name="writeIops">Number of write operations per second.</param>
        /// <param name="totalIops">Total number of operations per second.</param>
        /// <param name="readBandwidth">Read operations bandwidth (KB/s).</param>
        /// <param name="writeBandwidth">Write operations bandwidth (KB/s).</param>
        /// <param name="totalBandwidth">Total bandwidth (KB/s).</param>
        /// <param name="unalignedReadIops">Number of unaligned read operations per second.</param>
        /// <param name="unalignedWriteIops">Number of unaligned write operations per second.</param>
        /// <param name="unalignedIops">Number of unaligned operations per second.</param>
        /// <param name="unalignedReadBandwidth">Bandwidth of unaligned read operations (KB/s).</param>
        /// <param name="unalignedWriteBandwidth">Bandwidth of unaligned write operations (KB/s).</param>
        /// <param name="unalignedBandwidth">Total bandwidth of unaligned operations (KB/s).</param>
        /// <param name="currentLogins">Number of logged-in devices.</param>
        /// <param name="dumpedFramesPs">Number of dumped frames per second.</param>
        /// <param name="lossOfSignalCountPs">Number of loss of signal errors per second.</param>
        /// <param name="lossOfSyncCountPs">Number of loss of sync errors per second.</param>
        /// <param name="invalidCrcCountPs">Number of CRC errors per second.</param>
        /// <param name="invalidTxWordCountPs">Number of invalid transmission words per second.</param>
        /// <param name="primSeqProtErrCountPs">Number of primitive sequence protocol errors per second.</param>
        /// <param name="linkFailureCountPs">Number of link failures per second.</param>
        /// <param name="repeatCount">How many times the metric was/should be profiled..</param>
        /// <param name="entity">Resource type for which these metrics are generated..</param>
        /// <param name="entityL10n">Localized description of resource type for which these metrics are generated..</param>
        public PerformanceMetricsByFeFcNode(string nodeId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), float unalignedReadIops = default(float), float unalignedWriteIops = default(float), float unalignedIops = default(float), float unalignedReadBandwidth = default(float), float unalignedWriteBandwidth = default(float), float unalignedBandwidth = default(float), long currentLogins = default(long), float dumpedFramesPs = default(float), float lossOfSignalCountPs = default(float), float lossOfSyncCountPs = default(float), float invalidCrcCountPs = default(float), float invalidTxWordCountPs = default(float), float primSeqProtErrCountPs = default(float), float linkFailureCountPs = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // The constructor copies the arguments as given, with no range checks. Every parameter
            // has a default, so a call with no arguments leaves the strings null, the floats 0 and
            // the counts 0. Those same values are the ones dropped when the object is written to
            // JSON.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            // The rates here are per second, the bandwidths are in KB/s, the sizes are in bytes
            // and the latencies are in microseconds. The constructor does not check that totals
            // equal the sum of their read and write parts. It stores whatever the caller passes.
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
            // CurrentLogins is an integral long, unlike the float rates around it. It is one of
            // only two fields with a range check in Validate, which requires 0 or more.
            this.CurrentLogins = currentLogins;
            this.DumpedFramesPs = dumpedFramesPs;
            this.LossOfSignalCountPs = lossOfSignalCountPs;
            this.LossOfSyncCountPs = lossOfSyncCountPs;
            this.InvalidCrcCountPs = invalidCrcCountPs;
            this.InvalidTxWordCountPs = invalidTxWordCountPs;
            this.PrimSeqProtErrCountPs = primSeqProtErrCountPs;
            this.LinkFailureCountPs = linkFailureCountPs;
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Link to node.
        /// </summary>
        /// <value>Link to node.</value>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Time of sample creation.
        /// </summary>
        /// <value>Time of sample creation.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average latency on read operations (usec)
        /// </summary>
        /// <value>Average latency on read operations (usec)</value>
        [DataMember(Name = "avg_read_latency", EmitDefaultValue = false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average latency on write operations (usec)
        /// </summary>
        /// <value>Average latency on write operations (usec)</value>
        [DataMember(Name = "avg_write_latency", EmitDefaultValue = false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency (usec)
        /// </summary>
        /// <value>Average latency (usec)</value>
        [DataMember(Name = "avg_latency", EmitDefaultValue = false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average size of read operations (bytes)
        /// </summary>
        /// <value>Average size of read operations (bytes)</value>
        [DataMember(Name = "avg_read_size", EmitDefaultValue = false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average size of write operations (bytes)
        /// </summary>
        /// <value>Average size of write operations (bytes)</value>
        [DataMember(Name = "avg_write_size", EmitDefaultValue = false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average size of operations (bytes)
        /// </summary>
        /// <value>Average size of operations (bytes)</value>
        [DataMember(Name = "avg_io_size", EmitDefaultValue = false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Number of read operations per second
        /// </summary>
        /// <value>Number of read operations per second</value>
        [DataMember(Name = "read_iops", EmitDefaultValue = false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Number of write operations per second
        /// </summary>
        /// <value>Number of write operations per second</value>
        [DataMember(Name = "write_iops", EmitDefaultValue = false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total number of operations per second
        /// </summary>
        /// <value>Total number of operations per second</value>
        [DataMember(Name = "total_iops", EmitDefaultValue = false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read operations bandwidth (KB/s)
        /// </summary>
        /// <value>Read operations bandwidth (KB/s)</value>
        [DataMember(Name = "read_bandwidth", EmitDefaultValue = false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write operations bandwidth (KB/s)
        /// </summary>
        /// <value>Write operations bandwidth (KB/s)</value>
        [DataMember(Name = "write_bandwidth", EmitDefaultValue = false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth (KB/s)
        /// </summary>
        /// <value>Total bandwidth (KB/s)</value>
        [DataMember(Name = "total_bandwidth", EmitDefaultValue = false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Number of unaligned read operations per second
        /// </summary>
        /// <value>Number of unaligned read operations per second</value>
        [DataMember(Name = "unaligned_read_iops", EmitDefaultValue = false)]
        public float UnalignedReadIops { get; set; }

        /// <summary>
        /// Number of unaligned write operations per second
        /// </summary>
        /// <value>Number of unaligned write operations per second</value>
        [DataMember(Name = "unaligned_write_iops", EmitDefaultValue = false)]
        public float UnalignedWriteIops { get; set; }

        /// <summary>
        /// Number of unaligned operations per second
        /// </summary>
        /// <value>Number of unaligned operations per second</value>
        [DataMember(Name = "unaligned_iops", EmitDefaultValue = false)]
        public float UnalignedIops { get; set; }

        /// <summary>
        /// Bandwidth of unaligned read operations (KB/s)
        /// </summary>
        /// <value>Bandwidth of unaligned read operations (KB/s)</value>
        [DataMember(Name = "unaligned_read_bandwidth", EmitDefaultValue = false)]
        public float UnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Bandwidth of unaligned write operations (KB/s)
        /// </summary>
        /// <value>Bandwidth of unaligned write operations (KB/s)</value>
        [DataMember(Name = "unaligned_write_bandwidth", EmitDefaultValue = false)]
        public float UnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth of unaligned operations (KB/s)
        /// </summary>
        /// <value>Total bandwidth of unaligned operations (KB/s)</value>
        [DataMember(Name = "unaligned_bandwidth", EmitDefaultValue = false)]
        public float UnalignedBandwidth { get; set; }

        /// <summary>
        /// Number of logged-in devices
        /// </summary>
        /// <value>Number of logged-in devices</value>
        [DataMember(Name = "current_logins", EmitDefaultValue = false)]
        public long CurrentLogins { get; set; }

        /// <summary>
        /// Number of dumped frames per second
        /// </summary>
        /// <value>Number of dumped frames per second</value>
        [DataMember(Name = "dumped_frames_ps", EmitDefaultValue = false)]
        public float DumpedFramesPs { get; set; }

        /// <summary>
        /// Number of loss of signal errors per second
        /// </summary>
        /// <value>Number of loss of signal errors per second</value>
        [DataMember(Name = "loss_of_signal_count_ps", EmitDefaultValue = false)]
        public float LossOfSignalCountPs { get; set; }

        /// <summary>
        /// Number of loss of sync errors per second
        /// </summary>
        /// <value>Number of loss of sync errors per second</value>
        [DataMember(Name = "loss_of_sync_count_ps", EmitDefaultValue = false)]
        public float LossOfSyncCountPs { get; set; }

        /// <summary>
        /// Number of CRC errors per second
        /// </summary>
        /// <value>Number of CRC errors per second</value>
        [DataMember(Name = "invalid_crc_count_ps", EmitDefaultValue = false)]
        public float InvalidCrcCountPs { get; set; }

        /// <summary>
        /// Number of invalid transmission words per second
        /// </summary>
        /// <value>Number of invalid transmission words per second</value>
        [DataMember(Name = "invalid_tx_word_count_ps", EmitDefaultValue = false)]
        public float InvalidTxWordCountPs { get; set; }

        /// <summary>
        /// Number of primitive sequence protocol errors per second
        /// </summary>
        /// <value>Number of primitive sequence protocol errors per second</value>
        [DataMember(Name = "prim_seq_prot_err_count_ps", EmitDefaultValue = false)]
        public float PrimSeqProtErrCountPs { get; set; }

        /// <summary>
        /// Number of link failures per second
        /// </summary>
        /// <value>Number of link failures per second</value>
        [DataMember(Name = "link_failure_count_ps", EmitDefaultValue = false)]
        public float LinkFailureCountPs { get; set; }

        /// <summary>
        /// How many times the metric was/should be profiled.
        /// </summary>
        /// <value>How many times the metric was/should be profiled.</value>
        [DataMember(Name = "repeat_count", EmitDefaultValue = false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text is built as a nested block: a class header, the base block, one "Name:
            // value" line per property in declaration order, then a closing brace. Each line ends
            // in "\n" whatever the platform's newline is.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFeFcNode {\n");
            // The base text is nested one level by putting two spaces after each of its newlines,
            // so its lines sit under this class header. If the base text ends in a newline, that
            // newline is also indented, and an indented blank line appears before NodeId.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // StringBuilder.Append on a float formats with the current culture. "1.5" can print as
            // "1,5" on some machines, so this text is for reading, not for parsing back.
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
            sb.Append("  UnalignedReadIops: ").Append(UnalignedReadIops).Append("\n");
            sb.Append("  UnalignedWriteIops: ").Append(UnalignedWriteIops).Append("\n");
            sb.Append("  UnalignedIops: ").Append(UnalignedIops).Append("\n");
            sb.Append("  UnalignedReadBandwidth: ").Append(UnalignedReadBandwidth).Append("\n");
            sb.Append("  UnalignedWriteBandwidth: ").Append(UnalignedWriteBandwidth).Append("\n");
            sb.Append("  UnalignedBandwidth: ").Append(UnalignedBandwidth).Append("\n");
            sb.Append("  CurrentLogins: ").Append(CurrentLogins).Append("\n");
            sb.Append("  DumpedFramesPs: ").Append(DumpedFramesPs).Append("\n");
            sb.Append("  LossOfSignalCountPs: ").Append(LossOfSignalCountPs).Append("\n");
            sb.Append("  LossOfSyncCountPs: ").Append(LossOfSyncCountPs).Append("\n");
            sb.Append("  InvalidCrcCountPs: ").Append(InvalidCrcCountPs).Append("\n");
            sb.Append("  InvalidTxWordCountPs: ").Append(InvalidTxWordCountPs).Append("\n");
            sb.Append("  PrimSeqProtErrCountPs: ").Append(PrimSeqProtErrCountPs).Append("\n");
            sb.Append("  LinkFailureCountPs: ").Append(LinkFailureCountPs).Append("\n");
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
            // Newtonsoft honours the DataContract and DataMember attributes, so the JSON uses the
            // snake_case names given there. Because EmitDefaultValue is false, any property still
            // at its default is left out of the output: a 0 reading such as zero CRC errors per
            // second, or a null NodeId. A reader of this JSON must treat a missing metric as 0.
            // The Indented setting only affects layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not this type or a subclass,
            // including a plain MetricsGenerateResponse. That null then makes the typed Equals
            // return false instead of throwing.
            return this.Equals(input as PerformanceMetricsByFeFcNode);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeFcNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeFcNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeFcNode input)
        {
            // A null argument is never equal. Equals(object) also lands here with null when the
            // argument is of another type.
            if (input == null)
                return false;

            // Each value-type pair is tested with == and then with Equals. The second test matters
            // for floats: NaN == NaN is false, but float.Equals returns true for two NaN values.
            // So two samples that both carry NaN in the same field still compare equal. Strings
            // use == first, which covers both being null. Otherwise the non-null side does an
            // ordinal Equals. Timestamp is compared as text, so the same instant written in two
            // formats is not equal.
            return 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    this.AvgReadLatency.Equals(input.AvgReadLatency)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    this.AvgWriteLatency.Equals(input.AvgWriteLatency)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    this.AvgLatency.Equals(input.AvgLatency)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    this.AvgReadSize.Equals(input.AvgReadSize)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    this.AvgWriteSize.Equals(input.AvgWriteSize)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    this.AvgIoSize.Equals(input.AvgIoSize)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    this.ReadIops.Equals(input.ReadIops)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    this.WriteIops.Equals(input.WriteIops)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    this.TotalIops.Equals(input.TotalIops)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    this.ReadBandwidth.Equals(input.ReadBandwidth)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    this.WriteBandwidth.Equals(input.WriteBandwidth)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    this.TotalBandwidth.Equals(input.TotalBandwidth)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.UnalignedReadIops == input.UnalignedReadIops ||
                    this.UnalignedReadIops.Equals(input.UnalignedReadIops)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.UnalignedWriteIops == input.UnalignedWriteIops ||
                    this.UnalignedWriteIops.Equals(input.UnalignedWriteIops)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.UnalignedIops == input.UnalignedIops ||
                    this.UnalignedIops.Equals(input.UnalignedIops)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.UnalignedReadBandwidth == input.UnalignedReadBandwidth ||
                    this.UnalignedReadBandwidth.Equals(input.UnalignedReadBandwidth)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.UnalignedWriteBandwidth == input.UnalignedWriteBandwidth ||
                    this.UnalignedWriteBandwidth.Equals(input.UnalignedWriteBandwidth)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.UnalignedBandwidth == input.UnalignedBandwidth ||
                    this.UnalignedBandwidth.Equals(input.UnalignedBandwidth)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.CurrentLogins == input.CurrentLogins ||
                    this.CurrentLogins.Equals(input.CurrentLogins)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.DumpedFramesPs == input.DumpedFramesPs ||
                    this.DumpedFramesPs.Equals(input.DumpedFramesPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.LossOfSignalCountPs == input.LossOfSignalCountPs ||
                    this.LossOfSignalCountPs.Equals(input.LossOfSignalCountPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.LossOfSyncCountPs == input.LossOfSyncCountPs ||
                    this.LossOfSyncCountPs.Equals(input.LossOfSyncCountPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.InvalidCrcCountPs == input.InvalidCrcCountPs ||
                    this.InvalidCrcCountPs.Equals(input.InvalidCrcCountPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.InvalidTxWordCountPs == input.InvalidTxWordCountPs ||
                    this.InvalidTxWordCountPs.Equals(input.InvalidTxWordCountPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.PrimSeqProtErrCountPs == input.PrimSeqProtErrCountPs ||
                    this.PrimSeqProtErrCountPs.Equals(input.PrimSeqProtErrCountPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.LinkFailureCountPs == input.LinkFailureCountPs ||
                    this.LinkFailureCountPs.Equals(input.LinkFailureCountPs)
                ) && 
                base.Equals((MetricsGenerateResponse)input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59, so the value leaves the int range after about six
            // fields: 59^5 is 714,924,299, and 59^6 is already past 2,147,483,647. The unchecked
            // block makes the multiply wrap silently even if the project is built with overflow
            // checking on. Without it, such a build would throw OverflowException from
            // GetHashCode.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash because Equals also compares the base part,
                // and equal objects must give equal hashes. Any property added to Equals must be
                // folded in here too, and the reverse, or dictionary and set lookups will miss.
                // Worked example: a base hash of 1 and a NodeId hash of 2 give 1 * 59 + 2 = 61,
                // and the next field starts from 61 * 59 = 3599.
                int hashCode = base.GetHashCode();
                // A null string is skipped rather than mixed in as a value, so hashCode is not
                // multiplied for it. This matches Equals, where two nulls count as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Float hashes are taken from the value itself. A NaN field therefore hashes the
                // same each time, which keeps the hash in line with Equals treating two NaN
                // readings as equal.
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
                hashCode = hashCode * 59 + this.UnalignedReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.UnalignedWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.UnalignedIops.GetHashCode();
                hashCode = hashCode * 59 + this.UnalignedReadBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.UnalignedWriteBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.UnalignedBandwidth.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentLogins.GetHashCode();
                hashCode = hashCode * 59 + this.DumpedFramesPs.GetHashCode();
                hashCode = hashCode * 59 + this.LossOfSignalCountPs.GetHashCode();
                hashCode = hashCode * 59 + this.LossOfSyncCountPs.GetHashCode();
                hashCode = hashCode * 59 + this.InvalidCrcCountPs.GetHashCode();
                hashCode = hashCode * 59 + this.InvalidTxWordCountPs.GetHashCode();
                hashCode = hashCode * 59 + this.PrimSeqProtErrCountPs.GetHashCode();
                hashCode = hashCode * 59 + this.LinkFailureCountPs.GetHashCode();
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
            // Inherited validation results are yielded before the checks for this class, so
            // callers see base errors first. The method is an iterator: nothing is checked until
            // the result is enumerated. Enumerating it twice runs every check again.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            // CurrentLogins (long) maximum
            if(this.CurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "CurrentLogins" });
            }

            // CurrentLogins (long) minimum
            if(this.CurrentLogins < (long)0)
            {
                // Negative login counts are rejected and 0 is accepted. For example, CurrentLogins
                // = -1 yields one result naming the CurrentLogins member. Setting the property or
                // calling the constructor never checks this, so an out-of-range value stays on the
                // object until Validate is run.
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
                // RepeatCount follows the same rule as CurrentLogins: 0 or more is valid, and any
                // negative value produces one result naming RepeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // An empty sequence, from the base checks and from these, means the instance passed.
            // Several results can come back at once, one per broken rule.
            yield break;
        }
    }

}
