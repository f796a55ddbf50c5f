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
    /// Class representing performance metrics for a Fibre Channel port.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByFeFcPort :  IEquatable<BasePerformanceMetricsByFeFcPort>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeFcPort" /> class.
        /// </summary>
        /// <param name="fePortId">Unique identifier of the Fibre Channel port.</param>
        /// <param name="nodeId">Unique identifier of the node.</param>
        /// <param name="applianceId">The appliance ID of the PowerStore system.</param>
        /// <param name="timestamp">The timestamp of the metrics sample.</param>
        /// <param name="avgReadLatency">Average read latency on the Fibre Channel port. (units: seconds).</param>
        /// <param name="avgWriteLatency">Average write latency on the Fibre Channel port. (units: seconds).</param>
        /// <param name="avgLatency">Average latency on the Fibre Channel port. (units: seconds).</param>
        /// <param name="avgReadSize">Average read size on the Fibre Channel port. (units: bytes).</param>
        /// <param name="avgWriteSize">Average write size on the Fibre Channel port. (units: bytes).</param>
        /// <param name="avgIoSize">Average IO size  on the Fibre Channel port. (units: bytes).</param>
        /// <param name="readIops">Read IOPS on the Fibre Channel port. (units: IOPS).</param>
        /// <param name="writeIops">Write IOPS on the Fibre Channel port. (units: IOPS).</param>
        /// <param name="totalIops">Total IOPS on the Fibre Channel port. (units: IOPS).</param>
        /// <param name="readBandwidth">Read bandwidth on the Fibre Channel port. (units: B/s).</param>
        /// <param name="writeBandwidth">Write bandwidth on the Fibre Channel port. (units: B/s).</param>
        /// <param name="totalBandwidth">Total bandwidth on the Fibre Channel port. (units: B/s).</param>
        /// <param name="unalignedReadIops">Unaligned read IOPS on the Fibre Channel port. (units: IOPS).</param>
        /// <param name="unalignedWriteIops">Unaligned write IOPS on the Fibre Channel port (units: IOPS).</param>
        /// <param name="unalignedIops">Unaligned total IOPS on the Fibre Channel port. (units: IOPS).</param>
        /// <param name="unalignedReadBandwidth">Unaligned read bandwidth on the Fibre Channel port. (units: B/s).</param>
        /// <param name="unalignedWriteBandwidth">Unaligned write bandwidth on the Fibre Channel port. (units: B/s).</param>
        /// <param name="unalignedBandwidth">Unaligned total bandwidth on the Fibre Channel port. (units: B/s).</param>
        /// <param name="currentLogins">Current logins on the Fibre Channel port. (units: login counts).</param>
        /// <param name="dumpedFramesPs">Dumped frames per second on the Fibre Channel port. (units: frames/s).</param>
        /// <param name="lossOfSignalCountPs">Loss of signal per second on the Fibre Channel port (units: count/s).</param>
        /// <param name="lossOfSyncCountPs">Loss of sync per second on the Fibre Channel port. (units: count/s).</param>
        /// <param name="invalidCrcCountPs">Invalid CRC per second on the Fibre Channel port. (units: count/s).</param>
        /// <param name="invalidTxWordCountPs">Invalid Tx word per second on the Fibre Channel port. (units: count/s).</param>
        /// <param name="primSeqProtErrCountPs">Primetive sequence protocol error per second on the Fibre Channel port (units: count/s).</param>
        /// <param name="linkFailureCountPs">Link failure per second on the Fibre Channel port (units: count/s).</param>
        /// <param name="repeatCount">Repeat count of the metrics sample. (minimum: 0) (maximum: 2147483647).</param>
        public BasePerformanceMetricsByFeFcPort(string fePortId = null, string nodeId = null, string applianceId = null, string timestamp = null, float avgReadLatency = (float)0.0, float avgWriteLatency = (float)0.0, float avgLatency = (float)0.0, float avgReadSize = (float)0.0, float avgWriteSize = (float)0.0, float avgIoSize = (float)0.0, float readIops = (float)0.0, float writeIops = (float)0.0, float totalIops = (float)0.0, float readBandwidth = (float)0.0, float writeBandwidth = (float)0.0, float totalBandwidth = (float)0.0, float unalignedReadIops = (float)0.0, float unalignedWriteIops = (float)0.0, float unalignedIops = (float)0.0, float unalignedReadBandwidth = (float)0.0, float unalignedWriteBandwidth = (float)0.0, float unalignedBandwidth = (float)0.0, long currentLogins = (long)0L, float dumpedFramesPs = (float)0.0, float lossOfSignalCountPs = (float)0.0, float lossOfSyncCountPs = (float)0.0, float invalidCrcCountPs = (float)0.0, float invalidTxWordCountPs = (float)0.0, float primSeqProtErrCountPs = (float)0.0, float linkFailureCountPs = (float)0.0, int repeatCount = (int)0)
        {
            // Every argument is optional, so new BasePerformanceMetricsByFeFcPort() gives null
            // identifiers and zero for every metric and count. Named arguments let a caller set
            // only some fields. A metric that is not passed reads as 0, the same as a measured
            // zero. Values are stored exactly as given. Nothing here checks ranges, and nothing
            // checks that read plus write matches the total figures; the count rules live in
            // Validate.
            this.FePortId = fePortId;
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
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
        /// Unique identifier of the Fibre Channel port.
        /// </summary>
        /// <value>Unique identifier of the Fibre Channel port.</value>
        [DataMember(Name="fe_port_id", EmitDefaultValue=false)]
        public string FePortId { get; set; }

        /// <summary>
        /// Unique identifier of the node.
        /// </summary>
        /// <value>Unique identifier of the node.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The appliance ID of the PowerStore system.
        /// </summary>
        /// <value>The appliance ID of the PowerStore system.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// The timestamp of the metrics sample.
        /// </summary>
        /// <value>The timestamp of the metrics sample.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average read latency on the Fibre Channel port. (units: seconds).
        /// </summary>
        /// <value>Average read latency on the Fibre Channel port. (units: seconds).</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average write latency on the Fibre Channel port. (units: seconds).
        /// </summary>
        /// <value>Average write latency on the Fibre Channel port. (units: seconds).</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average latency on the Fibre Channel port. (units: seconds).
        /// </summary>
        /// <value>Average latency on the Fibre Channel port. (units: seconds).</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Average read size on the Fibre Channel port. (units: bytes).
        /// </summary>
        /// <value>Average read size on the Fibre Channel port. (units: bytes).</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average write size on the Fibre Channel port. (units: bytes).
        /// </summary>
        /// <value>Average write size on the Fibre Channel port. (units: bytes).</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average IO size  on the Fibre Channel port. (units: bytes).
        /// </summary>
        /// <value>Average IO size  on the Fibre Channel port. (units: bytes).</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Read IOPS on the Fibre Channel port. (units: IOPS).
        /// </summary>
        /// <value>Read IOPS on the Fibre Channel port. (units: IOPS).</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Write IOPS on the Fibre Channel port. (units: IOPS).
        /// </summary>
        /// <value>Write IOPS on the Fibre Channel port. (units: IOPS).</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Total IOPS on the Fibre Channel port. (units: IOPS).
        /// </summary>
        /// <value>Total IOPS on the Fibre Channel port. (units: IOPS).</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Read bandwidth on the Fibre Channel port. (units: B/s).
        /// </summary>
        /// <value>Read bandwidth on the Fibre Channel port. (units: B/s).</value>
        [DataMember(Name="read_bandwidth", EmitDefaultValue=false)]
        public float ReadBandwidth { get; set; }

        /// <summary>
        /// Write bandwidth on the Fibre Channel port. (units: B/s).
        /// </summary>
        /// <value>Write bandwidth on the Fibre Channel port. (units: B/s).</value>
        [DataMember(Name="write_bandwidth", EmitDefaultValue=false)]
        public float WriteBandwidth { get; set; }

        /// <summary>
        /// Total bandwidth on the Fibre Channel port. (units: B/s).
        /// </summary>
        /// <value>Total bandwidth on the Fibre Channel port. (units: B/s).</value>
        [DataMember(Name="total_bandwidth", EmitDefaultValue=false)]
        public float TotalBandwidth { get; set; }

        /// <summary>
        /// Unaligned read IOPS on the Fibre Channel port. (units: IOPS).
        /// </summary>
        /// <value>Unaligned read IOPS on the Fibre Channel port. (units: IOPS).</value>
        [DataMember(Name="unaligned_read_iops", EmitDefaultValue=false)]
        public float UnalignedReadIops { get; set; }

        /// <summary>
        /// Unaligned write IOPS on the Fibre Channel port (units: IOPS).
        /// </summary>
        /// <value>Unaligned write IOPS on the Fibre Channel port (units: IOPS).</value>
        [DataMember(Name="unaligned_write_iops", EmitDefaultValue=false)]
        public float UnalignedWriteIops { get; set; }

        /// <summary>
        /// Unaligned total IOPS on the Fibre Channel port. (units: IOPS).
        /// </summary>
        /// <value>Unaligned total IOPS on the Fibre Channel port. (units: IOPS).</value>
        [DataMember(Name="unaligned_iops", EmitDefaultValue=false)]
        public float UnalignedIops { get; set; }

        /// <summary>
        /// Unaligned read bandwidth on the Fibre Channel port. (units: B/s).
        /// </summary>
        /// <value>Unaligned read bandwidth on the Fibre Channel port. (units: B/s).</value>
        [DataMember(Name="unaligned_read_bandwidth", EmitDefaultValue=false)]
        public float UnalignedReadBandwidth { get; set; }

        /// <summary>
        /// Unaligned write bandwidth on the Fibre Channel port. (units: B/s).
        /// </summary>
        /// <value>Unaligned write bandwidth on the Fibre Channel port. (units: B/s).</value>
        [DataMember(Name="unaligned_write_bandwidth", EmitDefaultValue=false)]
        public float UnalignedWriteBandwidth { get; set; }

        /// <summary>
        /// Unaligned total bandwidth on the Fibre Channel port. (units: B/s).
        /// </summary>
        /// <value>Unaligned total bandwidth on the Fibre Channel port. (units: B/s).</value>
        [DataMember(Name="unaligned_bandwidth", EmitDefaultValue=false)]
        public float UnalignedBandwidth { get; set; }

        /// <summary>
        /// Current logins on the Fibre Channel port. (units: login counts).
        /// </summary>
        /// <value>Current logins on the Fibre Channel port. (units: login counts).</value>
        [DataMember(Name="current_logins", EmitDefaultValue=false)]
        public long CurrentLogins { get; set; }

        /// <summary>
        /// Dumped frames per second on the Fibre Channel port. (units: frames/s).
        /// </summary>
        /// <value>Dumped frames per second on the Fibre Channel port. (units: frames/s).</value>
        [DataMember(Name="dumped_frames_ps", EmitDefaultValue=false)]
        public float DumpedFramesPs { get; set; }

        /// <summary>
        /// Loss of signal per second on the Fibre Channel port (units: count/s).
        /// </summary>
        /// <value>Loss of signal per second on the Fibre Channel port (units: count/s).</value>
        [DataMember(Name="loss_of_signal_count_ps", EmitDefaultValue=false)]
        public float LossOfSignalCountPs { get; set; }

        /// <summary>
        /// Loss of sync per second on the Fibre Channel port. (units: count/s).
        /// </summary>
        /// <value>Loss of sync per second on the Fibre Channel port. (units: count/s).</value>
        [DataMember(Name="loss_of_sync_count_ps", EmitDefaultValue=false)]
        public float LossOfSyncCountPs { get; set; }

        /// <summary>
        /// Invalid CRC per second on the Fibre Channel port. (units: count/s).
        /// </summary>
        /// <value>Invalid CRC per second on the Fibre Channel port. (units: count/s).</value>
        [DataMember(Name="invalid_crc_count_ps", EmitDefaultValue=false)]
        public float InvalidCrcCountPs { get; set; }

        /// <summary>
        /// Invalid Tx word per second on the Fibre Channel port. (units: count/s).
        /// </summary>
        /// <value>Invalid Tx word per second on the Fibre Channel port. (units: count/s).</value>
        [DataMember(Name="invalid_tx_word_count_ps", EmitDefaultValue=false)]
        public float InvalidTxWordCountPs { get; set; }

        /// <summary>
        /// Primetive sequence protocol error per second on the Fibre Channel port (units: count/s).
        /// </summary>
        /// <value>Primetive sequence protocol error per second on the Fibre Channel port (units: count/s).</value>
        [DataMember(Name="prim_seq_prot_err_count_ps", EmitDefaultValue=false)]
        public float PrimSeqProtErrCountPs { get; set; }

        /// <summary>
        /// Link failure per second on the Fibre Channel port (units: count/s).
        /// </summary>
        /// <value>Link failure per second on the Fibre Channel port (units: count/s).</value>
        [DataMember(Name="link_failure_count_ps", EmitDefaultValue=false)]
        public float LinkFailureCountPs { get; set; }

        /// <summary>
        /// Repeat count of the metrics sample. (minimum: 0) (maximum: 2147483647).
        /// </summary>
        /// <value>Repeat count of the metrics sample. (minimum: 0) (maximum: 2147483647)</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This builds a readable dump with one "  Name: value" line per member, in declaration
            // order, closed by "}\n". It is not JSON; ToJson produces the wire form.
            StringBuilder sb = new StringBuilder();
            // The header names this class even when the instance is a derived type that inherits
            // this method without overriding it.
            sb.Append("class BasePerformanceMetricsByFeFcPort {\n");
            // Appending a null string adds nothing. An unset identifier therefore prints as "
            // FePortId: " with an empty value, not the word null.
            sb.Append("  FePortId: ").Append(FePortId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Floats are appended using the current culture's format. The same value prints as
            // "0.5" under a culture with a point separator and "0,5" where the comma is the
            // decimal separator, so text built on one machine can differ from another. Very small
            // values, such as a latency of 0.00001 seconds, print in exponent form as "1E-05".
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
        public virtual string ToJson()
        {
            // Newtonsoft follows the [DataContract] and [DataMember] attributes, so keys come out
            // in snake_case, such as "avg_read_latency" and "fe_port_id", rather than the C#
            // property names. Every member is marked EmitDefaultValue=false, so a null identifier
            // and any metric equal to 0 are left out of the output entirely. A port with no
            // traffic therefore yields JSON where read_iops, total_bandwidth and the other zero
            // figures are missing, not written as 0. A reader of that JSON cannot tell an absent
            // value from a measured zero. Being virtual, this method can be overridden by a
            // derived model to change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of an unrelated
            // type. The typed overload returns false for null, so neither case throws. An instance
            // of a derived class passes the cast and is compared on the members declared here
            // only.
            return this.Equals(input as BasePerformanceMetricsByFeFcPort);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFeFcPort instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFeFcPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFeFcPort input)
        {
            // A null argument is never equal to an instance, and no exception is thrown for it.
            if (input == null)
                return false;

            // Each clause tries == first and falls back to the member's own Equals. For the float
            // members this decides how NaN behaves. NaN == NaN is false, but float.Equals treats
            // two NaN values as equal, so two samples that both hold NaN in the same field still
            // compare equal. The comparison is exact, with no tolerance: latencies of 0.001 and
            // 0.0010001 make two samples unequal. The && chain stops at the first member that
            // differs, and the four identifier strings are checked before any metric.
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
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops != null &&
                    this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops != null &&
                    this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops != null &&
                    this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.ReadBandwidth == input.ReadBandwidth ||
                    (this.ReadBandwidth != null &&
                    this.ReadBandwidth.Equals(input.ReadBandwidth))
                ) && 
                (
                    this.WriteBandwidth == input.WriteBandwidth ||
                    (this.WriteBandwidth != null &&
                    this.WriteBandwidth.Equals(input.WriteBandwidth))
                ) && 
                (
                    this.TotalBandwidth == input.TotalBandwidth ||
                    (this.TotalBandwidth != null &&
                    this.TotalBandwidth.Equals(input.TotalBandwidth))
                ) && 
                (
                    this.UnalignedReadIops == input.UnalignedReadIops ||
                    (this.UnalignedReadIops != null &&
                    this.UnalignedReadIops.Equals(input.UnalignedReadIops))
                ) && 
                (
                    this.UnalignedWriteIops == input.UnalignedWriteIops ||
                    (this.UnalignedWriteIops != null &&
                    this.UnalignedWriteIops.Equals(input.UnalignedWriteIops))
                ) && 
                (
                    this.UnalignedIops == input.UnalignedIops ||
                    (this.UnalignedIops != null &&
                    this.UnalignedIops.Equals(input.UnalignedIops))
                ) && 
                (
                    this.UnalignedReadBandwidth == input.UnalignedReadBandwidth ||
                    (this.UnalignedReadBandwidth != null &&
                    this.UnalignedReadBandwidth.Equals(input.UnalignedReadBandwidth))
                ) && 
                (
                    this.UnalignedWriteBandwidth == input.UnalignedWriteBandwidth ||
                    (this.UnalignedWriteBandwidth != null &&
                    this.UnalignedWriteBandwidth.Equals(input.UnalignedWriteBandwidth))
                ) && 
                (
                    this.UnalignedBandwidth == input.UnalignedBandwidth ||
                    (this.UnalignedBandwidth != null &&
                    this.UnalignedBandwidth.Equals(input.UnalignedBandwidth))
                ) && 
                (
                    this.CurrentLogins == input.CurrentLogins ||
                    (this.CurrentLogins != null &&
                    this.CurrentLogins.Equals(input.CurrentLogins))
                ) && 
                (
                    this.DumpedFramesPs == input.DumpedFramesPs ||
                    (this.DumpedFramesPs != null &&
                    this.DumpedFramesPs.Equals(input.DumpedFramesPs))
                ) && 
                (
                    this.LossOfSignalCountPs == input.LossOfSignalCountPs ||
                    (this.LossOfSignalCountPs != null &&
                    this.LossOfSignalCountPs.Equals(input.LossOfSignalCountPs))
                ) && 
                (
                    this.LossOfSyncCountPs == input.LossOfSyncCountPs ||
                    (this.LossOfSyncCountPs != null &&
                    this.LossOfSyncCountPs.Equals(input.LossOfSyncCountPs))
                ) && 
                (
                    this.InvalidCrcCountPs == input.InvalidCrcCountPs ||
                    (this.InvalidCrcCountPs != null &&
                    this.InvalidCrcCountPs.Equals(input.InvalidCrcCountPs))
                ) && 
                (
                    this.InvalidTxWordCountPs == input.InvalidTxWordCountPs ||
                    (this.InvalidTxWordCountPs != null &&
                    this.InvalidTxWordCountPs.Equals(input.InvalidTxWordCountPs))
                ) && 
                (
                    this.PrimSeqProtErrCountPs == input.PrimSeqProtErrCountPs ||
                    (this.PrimSeqProtErrCountPs != null &&
                    this.PrimSeqProtErrCountPs.Equals(input.PrimSeqProtErrCountPs))
                ) && 
                (
                    this.LinkFailureCountPs == input.LinkFailureCountPs ||
                    (this.LinkFailureCountPs != null &&
                    this.LinkFailureCountPs.Equals(input.LinkFailureCountPs))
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
            unchecked // Overflow is fine, just wrap
            {
                // This is a seed-and-multiply combine. It starts at 41, then folds in each member
                // in declaration order as hashCode = hashCode * 59 + memberHash. With a first
                // member hashing to 7, the running value is 41 * 59 + 7 = 2426. After a few more
                // members the value passes the int range and wraps, which the unchecked block
                // allows without throwing. The members folded in here are the same ones, in the
                // same order, that Equals compares. A member added to or removed from one method
                // must get the same change in the other. The value depends on each member's
                // runtime hash, so it suits in-memory keys such as Dictionary or HashSet entries,
                // not storage.
                int hashCode = 41;
                if (this.FePortId != null)
                    hashCode = hashCode * 59 + this.FePortId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
                if (this.ReadIops != null)
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                if (this.WriteIops != null)
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                if (this.TotalIops != null)
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                if (this.ReadBandwidth != null)
                    hashCode = hashCode * 59 + this.ReadBandwidth.GetHashCode();
                if (this.WriteBandwidth != null)
                    hashCode = hashCode * 59 + this.WriteBandwidth.GetHashCode();
                if (this.TotalBandwidth != null)
                    hashCode = hashCode * 59 + this.TotalBandwidth.GetHashCode();
                if (this.UnalignedReadIops != null)
                    hashCode = hashCode * 59 + this.UnalignedReadIops.GetHashCode();
                if (this.UnalignedWriteIops != null)
                    hashCode = hashCode * 59 + this.UnalignedWriteIops.GetHashCode();
                if (this.UnalignedIops != null)
                    hashCode = hashCode * 59 + this.UnalignedIops.GetHashCode();
                if (this.UnalignedReadBandwidth != null)
                    hashCode = hashCode * 59 + this.UnalignedReadBandwidth.GetHashCode();
                if (this.UnalignedWriteBandwidth != null)
                    hashCode = hashCode * 59 + this.UnalignedWriteBandwidth.GetHashCode();
                if (this.UnalignedBandwidth != null)
                    hashCode = hashCode * 59 + this.UnalignedBandwidth.GetHashCode();
                if (this.CurrentLogins != null)
                    hashCode = hashCode * 59 + this.CurrentLogins.GetHashCode();
                if (this.DumpedFramesPs != null)
                    hashCode = hashCode * 59 + this.DumpedFramesPs.GetHashCode();
                if (this.LossOfSignalCountPs != null)
                    hashCode = hashCode * 59 + this.LossOfSignalCountPs.GetHashCode();
                if (this.LossOfSyncCountPs != null)
                    hashCode = hashCode * 59 + this.LossOfSyncCountPs.GetHashCode();
                if (this.InvalidCrcCountPs != null)
                    hashCode = hashCode * 59 + this.InvalidCrcCountPs.GetHashCode();
                if (this.InvalidTxWordCountPs != null)
                    hashCode = hashCode * 59 + this.InvalidTxWordCountPs.GetHashCode();
                if (this.PrimSeqProtErrCountPs != null)
                    hashCode = hashCode * 59 + this.PrimSeqProtErrCountPs.GetHashCode();
                if (this.LinkFailureCountPs != null)
                    hashCode = hashCode * 59 + this.LinkFailureCountPs.GetHashCode();
                if (this.RepeatCount != null)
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
            if (this.CurrentLogins > long.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value less than or equal to 9223372036854775807.", new [] { "CurrentLogins" });
            }

            // This is an explicit interface member, so it is reachable only through an
            // IValidatableObject reference, for example from Validator.TryValidateObject. Results
            // are produced lazily as the caller enumerates. The CurrentLogins and RepeatCount
            // checks run independently, so one object can yield two results. A negative login
            // count, such as -1, is reported here.
            if (this.CurrentLogins < 0L)
            {
                // The member name array lets callers attach the message to the right field. It
                // uses the C# name "CurrentLogins", not the JSON key "current_logins", so it must
                // be kept in step if the property is renamed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CurrentLogins, must be a value greater than or equal to 0.", new [] { "CurrentLogins" });
            }

            if (this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // Only the two whole-number counts are range-checked. The float averages, rates and
            // bandwidths accept any value, including negatives and NaN, and produce no validation
            // result.
            if (this.RepeatCount < 0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }
}
