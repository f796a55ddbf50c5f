using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Response model for one fibre channel front-end port. Because the class is a DataContract,
    /// only members marked DataMember are written to or read from JSON, under the snake_case names
    /// given there. Equals, GetHashCode and Validate all include the base class state, so a change
    /// to what the base compares or hashes changes the results here too.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeFcPort : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeFcPort>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeFcPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFeFcPort() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeFcPort" /> class.
        /// </summary>
        /// <param name="fePortId">The ID of the fibre channel frontend port..</param>
        /// <param name="nodeId">The appliance node that the fibre channel frontend port is on..</param>
        /// <param name="applianceId">The ID of the appliance that the fibre channel frontend port is on..</param>
        /// <param name="timestamp">The time that the instance was collected (required).</param>
        /// <param name="avgReadLatency">The average read latency (usec). (required).</param>
        /// <param name="avgWriteLatency">The average write latency (usec). (required).</param>
        /// <param name="avgLatency">The average latency (usec). (required).</param>
        /// <param name="avgReadSize">Average read I/O size (bytes) (required).</param>
        /// <param name="avgWriteSize">Average write I/O size (bytes) (required).</param>
        /// <param name="avgIoSize">Average I/O size (bytes) (required).</param>
        /// <param name="readIops">Read IOPS (required).</param>
        /// <param name="writeIops">Write IOPS (required).</param>
        /// <param name="totalIops">Total IOPS (required).</param>
        /// <param name="readBandwidth">Read bandwidth (bytes/second) (required).</param>
        /// <param name="writeBandwidth">Write bandwidth (bytes/second) (required).</param>
        /// <param name="totalBandwidth">Total bandwidth (bytes/second) (required).</param>
        /// <param name="unalignedReadIops">Unaligned read IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size (required).</param>
        /// <param name="unalignedWriteIops">Unaligned write IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size (required).</param>
        /// <param name="unalignedIops">Unaligned IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size (required).</param>
        /// <param name="unalignedReadBandwidth">Unaligned read bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size (required).</param>
        /// <param name="unalignedWriteBandwidth">Unaligned write bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size (required).</param>
        /// <param name="unalignedBandwidth">Unaligned bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size (required).</param>
        /// <param name="currentLogins">Number of current logins. (required).</param>
        /// <param name="dumpedFramesPs">Dumped frames per second (required).</param>
        /// <param name="lossOfSignalCountPs">Loss of signal count per second (required).</param>
        /// <param name="lossOfSyncCountPs">Loss of sync count per second (required).</param>
        /// <param name="invalidCrcCountPs">Invalid CRC count per second (required).</param>
        /// <param name="invalidTxWordCountPs">Invalid transmission word count per second (required).</param>
        /// <param name="primSeqProtErrCountPs">Primitive sequence protocol error count per second (required).</param>
        /// <param name="linkFailureCountPs">Link failure count per second (required).</param>
        /// <param name="repeatCount">The number of identical samples over contiguous time intervals that were replaced to enable compression of the data collected by the appliance (required).</param>
        /// <param name="entity">Entity or resource type associated with performance metrics..</param>
        /// <param name="entityL10n">Locale specific entity. Default is English..</param>
        public PerformanceMetricsByFeFcPort(string fePortId = default(string), string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float readBandwidth = default(float), float writeBandwidth = default(float), float totalBandwidth = default(float), float unalignedReadIops = default(float), float unalignedWriteIops = default(float), float unalignedIops = default(float), float unalignedReadBandwidth = default(float), float unalignedWriteBandwidth = default(float), float unalignedBandwidth = default(float), long currentLogins = default(long), float dumpedFramesPs = default(float), float lossOfSignalCountPs = default(float), float lossOfSyncCountPs = default(float), float invalidCrcCountPs = default(float), float invalidTxWordCountPs = default(float), float primSeqProtErrCountPs = default(float), float linkFailureCountPs = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every argument is stored as given, with no checks. Null strings and negative counts
            // are accepted here and are only reported later by Validate. The "required" notes in
            // the parameter docs are not enforced by this constructor.
            this.FePortId = fePortId;
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            // The timestamp is kept as the raw string and is never parsed. Two timestamps that
            // name the same instant in different text formats are therefore different for Equals
            // and GetHashCode.
            this.Timestamp = timestamp;
            // Each numeric argument defaults to 0. A value left out when calling this constructor
            // is then indistinguishable from a measured zero, and ToJson drops it from the output.
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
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
            // CurrentLogins is the only long metric; the others are floats apart from RepeatCount.
            // Its lower bound of 0 is checked in Validate, not here.
            this.CurrentLogins = currentLogins;
            this.DumpedFramesPs = dumpedFramesPs;
            this.LossOfSignalCountPs = lossOfSignalCountPs;
            this.LossOfSyncCountPs = lossOfSyncCountPs;
            this.InvalidCrcCountPs = invalidCrcCountPs;
            this.InvalidTxWordCountPs = invalidTxWordCountPs;
            this.PrimSeqProtErrCountPs = primSeqProtErrCountPs;
            this.LinkFailureCountPs = linkFailureCountPs;
            // A negative repeatCount is stored as given. Validate is what reports it.
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// The ID of the fibre channel frontend port.
        /// </summary>
        /// <value>The ID of the fibre channel frontend port.</value>
        [DataMember(Name="fe_port_id", EmitDefaultValue=false)]
        public string FePortId { get; set; }

        /// <summary>
        /// The appliance node that the fibre channel frontend port is on.
        /// </summary>
        /// <value>The appliance node that the fibre channel frontend port is on.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The ID of the appliance that the fibre channel frontend port is on.
        /// </summary>
        /// <value>The ID of the appliance that the fibre channel frontend port is on.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// The time that the instance was collected
        /// </summary>
        /// <value>The time that the instance was collected</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// The average read latency (usec).
        /// </summary>
        /// <value>The average read latency (usec).</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// The average write latency (usec).
        /// </summary>
        /// <value>The average write latency (usec).</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// The average latency (usec).
        /// </summary>
        /// <value>The average latency (usec).</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read I/O size (bytes)
        /// </summary>
        /// <value>Average read I/O size (bytes)</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write I/O size (bytes)
        /// </summary>
        /// <value>Average write I/O size (bytes)</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average I/O size (bytes)
        /// </summary>
        /// <value>Average I/O size (bytes)</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Read IOPS
        /// </summary>
        /// <value>Read IOPS</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write IOPS
        /// </summary>
        /// <value>Write IOPS</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total IOPS
        /// </summary>
        /// <value>Total IOPS</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read bandwidth (bytes/second)
        /// </summary>
        /// <value>Read bandwidth (bytes/second)</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write bandwidth (bytes/second)
        /// </summary>
        /// <value>Write bandwidth (bytes/second)</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth (bytes/second)
        /// </summary>
        /// <value>Total bandwidth (bytes/second)</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Unaligned read IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size
        /// </summary>
        /// <value>Unaligned read IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size</value>
        [DataMember(Name="unaligned_read_iops", EmitDefaultValue=false)]
        public float UnalignedReadIops { get; set; }

        /// <summary>
        /// Unaligned write IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size
        /// </summary>
        /// <value>Unaligned write IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size</value>
        [DataMember(Name="unaligned_write_iops", EmitDefaultValue=false)]
        public float UnalignedWriteIops { get; set; }

        /// <summary>
        /// Unaligned IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size
        /// </summary>
        /// <value>Unaligned IOPS. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size</value>
        [DataMember(Name="unaligned_iops", EmitDefaultValue=false)]
        public float UnalignedIops { get; set; }

        /// <summary>
        /// Unaligned read bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size
        /// </summary>
        /// <value>Unaligned read bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size</value>
        [DataMember(Name="unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float UnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Unaligned write bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size
        /// </summary>
        /// <value>Unaligned write bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size</value>
        [DataMember(Name="unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float UnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Unaligned bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size
        /// </summary>
        /// <value>Unaligned bandwidth. Unaligned I/O is when the I/O operations perform in an inconsistent manner i.e. transfer size is not aligned with a sector size</value>
        [DataMember(Name="unaligned_bandwidth", EmitDefaultValue=false)]
        public float UnalignedBandwidth { get; set; }

        /// <summary>
        /// Number of current logins.
        /// </summary>
        /// <value>Number of current logins.</value>
        [DataMember(Name="current_logins", EmitDefaultValue=false)]
        public long CurrentLogins { get; set; }

        /// <summary>
        /// Dumped frames per second
        /// </summary>
        /// <value>Dumped frames per second</value>
        [DataMember(Name="dumped_frames_ps", EmitDefaultValue=false)]
        public float DumpedFramesPs { get; set; }

        /// <summary>
        /// Loss of signal count per second
        /// </summary>
        /// <value>Loss of signal count per second</value>
        [DataMember(Name="loss_of_signal_count_ps", EmitDefaultValue=false)]
        public float LossOfSignalCountPs { get; set; }

        /// <summary>
        /// Loss of sync count per second
        /// </summary>
        /// <value>Loss of sync count per second</value>
        [DataMember(Name="loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float LossOfSyncCountPs { get; set; }

        /// <summary>
        /// Invalid CRC count per second
        /// </summary>
        /// <value>Invalid CRC count per second</value>
        [DataMember(Name="invalid_crc_count_ps", EmitDefaultValue=false)]
        public float InvalidCrcCountPs { get; set; }

        /// <summary>
        /// Invalid transmission word count per second
        /// </summary>
        /// <value>Invalid transmission word count per second</value>
        [DataMember(Name="invalid_tx_word_count_ps", EmitDefaultValue=false)]
        public float InvalidTxWordCountPs { get; set; }

        /// <summary>
        /// Primitive sequence protocol error count per second
        /// </summary>
        /// <value>Primitive sequence protocol error count per second</value>
        [DataMember(Name="prim_seq_prot_err_count_ps", EmitDefaultValue=false)]
        public float PrimSeqProtErrCountPs { get; set; }

        /// <summary>
        /// Link failure count per second
        /// </summary>
        /// <value>Link failure count per second</value>
        [DataMember(Name="link_failure_count_ps", EmitDefaultValue=false)]
        public float LinkFailureCountPs { get; set; }

        /// <summary>
        /// The number of identical samples over contiguous time intervals that were replaced to enable compression of the data collected by the appliance
        /// </summary>
        /// <value>The number of identical samples over contiguous time intervals that were replaced to enable compression of the data collected by the appliance</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFeFcPort {\n");
            // Every newline in the base text becomes a newline plus two spaces, so the base block
            // nests under this class's header. For example, base text "A\nB\n" becomes "  A\n  B\n
            // " and then gets one more "\n", which leaves a blank indented line before FePortId.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // Appending a null string adds nothing, so a null FePortId prints as "  FePortId: "
            // followed by the newline.
            sb.Append("  FePortId: ").Append(FePortId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // StringBuilder.Append(float) formats with the current culture. Under a culture that
            // uses a comma as the decimal separator, 1.5 prints as "1,5", so this text is for
            // people to read and not for parsing. Use ToJson when the output must be machine-read.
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
            // Json.NET honours EmitDefaultValue=false on the DataMember attributes. A null string,
            // a float that is exactly 0, and a CurrentLogins or RepeatCount of 0 are all left out
            // of this output. A port that truly measured zero latency or zero IOPS therefore has
            // no key for that metric, and readers of this JSON must treat a missing metric as 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or an object of another type, and the
            // typed overload returns false for null. An instance of a subclass passes the cast and
            // is compared only on the fields declared here and in the base.
            return this.Equals(input as PerformanceMetricsByFeFcPort);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeFcPort instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeFcPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeFcPort input)
        {
            // A null argument is never equal, which keeps x.Equals(null) false as the
            // Object.Equals contract requires.
            if (input == null)
                return false;

            // Base state is compared first, then each field in declaration order, and the first
            // mismatch stops the chain. For strings, == already covers two nulls and equal text.
            // For floats, == is false when both sides are NaN, but float.Equals returns true, so
            // two samples that both carry NaN in the same field still count as equal. Float fields
            // are compared exactly, with no tolerance: 1.0f and 1.0000001f are different. Any
            // field added to or removed from this chain must also be added to or removed from
            // GetHashCode, or two equal objects could hash differently and be lost in dictionaries
            // and sets.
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
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize.Equals(input.AvgIoSize))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth.Equals(input.TotalBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedReadIops == input.UnalignedReadIops ||
                    (this.UnalignedReadIops.Equals(input.UnalignedReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedWriteIops == input.UnalignedWriteIops ||
                    (this.UnalignedWriteIops.Equals(input.UnalignedWriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedIops == input.UnalignedIops ||
                    (this.UnalignedIops.Equals(input.UnalignedIops))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedReadBandwidth == input.UnalignedReadBandwidth ||
                    (this.UnalignedReadBandwidth.Equals(input.UnalignedReadBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedWriteBandwidth == input.UnalignedWriteBandwidth ||
                    (this.UnalignedWriteBandwidth.Equals(input.UnalignedWriteBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.UnalignedBandwidth == input.UnalignedBandwidth ||
                    (this.UnalignedBandwidth.Equals(input.UnalignedBandwidth))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentLogins == input.CurrentLogins ||
                    (this.CurrentLogins.Equals(input.CurrentLogins))
                ) && 
                base.Equals(input) && 
                (
                    this.DumpedFramesPs == input.DumpedFramesPs ||
                    (this.DumpedFramesPs.Equals(input.DumpedFramesPs))
                ) && 
                base.Equals(input) && 
                (
                    this.LossOfSignalCountPs == input.LossOfSignalCountPs ||
                    (this.LossOfSignalCountPs.Equals(input.LossOfSignalCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.LossOfSyncCountPs == input.LossOfSyncCountPs ||
                    (this.LossOfSyncCountPs.Equals(input.LossOfSyncCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.InvalidCrcCountPs == input.InvalidCrcCountPs ||
                    (this.InvalidCrcCountPs.Equals(input.InvalidCrcCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.InvalidTxWordCountPs == input.InvalidTxWordCountPs ||
                    (this.InvalidTxWordCountPs.Equals(input.InvalidTxWordCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.PrimSeqProtErrCountPs == input.PrimSeqProtErrCountPs ||
                    (this.PrimSeqProtErrCountPs.Equals(input.PrimSeqProtErrCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.LinkFailureCountPs == input.LinkFailureCountPs ||
                    (this.LinkFailureCountPs.Equals(input.LinkFailureCountPs))
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-by-59 chain overflows int after only a few fields. 59^5 is 714,924,299,
            // which still fits, but 59^6 is 42,180,533,641, well past 2,147,483,647. The unchecked
            // block makes the value wrap, so the method never throws OverflowException, even in a
            // build with checked arithmetic turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the base hash, which matches Equals comparing base state first.
                // Objects that differ only in base fields then usually land in different buckets.
                int hashCode = base.GetHashCode();
                // A null string adds nothing to the hash rather than a fixed marker. So FePortId
                // "a" with a null NodeId hashes the same as a null FePortId with NodeId "a",
                // because both give seed*59 + hash("a"). This only affects how evenly objects
                // spread across buckets, not correctness, since Equals still tells them apart.
                if (this.FePortId != null)
                    hashCode = hashCode * 59 + this.FePortId.GetHashCode();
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
                // Each step multiplies the previous result, so the order of these lines decides
                // the value. Reordering them changes every hash code but keeps the
                // Equals/GetHashCode contract intact. String hash codes are only meaningful within
                // one process, so these values must not be stored or sent elsewhere.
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
            // This is an iterator, so none of these checks run until the caller enumerates the
            // results. Base results are always yielded before this class's own checks, so callers
            // that stop at the first error see base errors first.
            foreach(var x in BaseValidate(validationContext))
                yield return x;

            // CurrentLogins (long) maximum
            if(this.CurrentLogins > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "CurrentLogins" });
            }

            // CurrentLogins (long) minimum
            if(this.CurrentLogins < (long)0)
            {
                // Logins below zero are reported against the CurrentLogins member name, so callers
                // can match the error to the property. Float metrics have no range checks here, so
                // negative IOPS or bandwidth values pass validation.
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
                // RepeatCount below zero is reported the same way, under the "RepeatCount" member
                // name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }
}
