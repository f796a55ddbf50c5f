namespace Torritix.PowerStore.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Rollup record for one front-end Ethernet port: averages and peaks over a sampling interval
    /// instead of a single sample. It uses the same fe_port_id, node_id, appliance_id, timestamp
    /// and repeat_count names as PerformanceMetricsByFeEthPort, so code that keys on those can read
    /// either shape. Only [DataMember] members are serialized, under the names on each attribute,
    /// so editing a Name changes the wire format.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeEthPortRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeEthPortRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthPortRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFeEthPortRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthPortRollup" /> class.
        /// </summary>
        /// <param name="fePortId">Unique identifier of the front-end Ethernet port the metrics are associated with. (required).</param>
        /// <param name="nodeId">Unique identifier of the PowerStore node that the (required).</param>
        /// <param name="applianceId">Unique identifier of the PowerStore appliance that the (required).</param>
        /// <param name="timestamp">timestamp (required).</param>
        /// <param name="avgBytesRxPs">Average number of bytes received per second across the sampling interval (required).</param>
        /// <param name="avgBytesTxPs">Average number of bytes transmitted per second across the sampling interval (required).</param>
        /// <param name="avgPktRxPs">Average number of packets received per second across the sampling interval (required).</param>
        /// <param name="avgPktTxPs">Average number of packets transmitted per second across the sampling interval (required).</param>
        /// <param name="avgPktRxNoBufferErrorPs">Average number of received packets that were lost due to insufficient buffer space per second across the sampling interval (required).</param>
        /// <param name="avgPktRxCrcErrorPs">Average number of packets received with CRC errors per second across the sampling interval (required).</param>
        /// <param name="avgPktTxErrorPs">Average number of transmitted packets with errors per second across the sampling interval (required).</param>
        /// <param name="maxBytesRxPs">Maximum number of bytes received per second across the sampling interval (required).</param>
        /// <param name="maxBytesTxPs">Maximum number of bytes transmitted per second across the sampling interval (required).</param>
        /// <param name="maxPktRxPs">Maximum number of packets received per second across the sampling interval (required).</param>
        /// <param name="maxPktTxPs">Maximum number of packets transmitted per second across the sampling interval (required).</param>
        /// <param name="maxPktRxNoBufferErrorPs">Maximum number of received packets that were lost due to insufficient buffer space per second across the sampling interval (required).</param>
        /// <param name="maxPktRxCrcErrorPs">Maximum number of packets received with CRC errors per second across the sampling interval (required).</param>
        /// <param name="maxPktTxErrorPs">Maximum number of transmitted packets with errors per second across the sampling interval (required).</param>
        /// <param name="repeatCount">Number of times the performance metrics with the same timestamp value are repeated in the response. If you select entity=instance or entity=cluster, the performance metrics are not repeated. (required).</param>
        /// <param name="entity">Resource type to which the returned metrics apply. (default to MetricsEntityEnum.Instance).</param>
        /// <param name="entityL10n">Translation of the metrics resource type ID to the display language. (default to null).</param>
        public PerformanceMetricsByFeEthPortRollup(string fePortId = null, string nodeId = null, string applianceId = null, string timestamp = null, float avgBytesRxPs = default, float avgBytesTxPs = default, float avgPktRxPs = default, float avgPktTxPs = default, float avgPktRxNoBufferErrorPs = default, float avgPktRxCrcErrorPs = default, float avgPktTxErrorPs = default, float maxBytesRxPs = default, float maxBytesTxPs = default, float maxPktRxPs = default, float maxPktTxPs = default, float maxPktRxNoBufferErrorPs = default, float maxPktRxCrcErrorPs = default, float maxPktTxErrorPs = default, int repeatCount = default, MetricsEntityEnum entity = MetricsEntityEnum.Instance, string entityL10n = null) : base(entity, entityL10n)
        {
            // Arguments are stored as given, with no null or range checks. Identifiers documented
            // as required may be null, and any omitted figure is 0.
            FePortId = fePortId;
            NodeId = nodeId;
            ApplianceId = applianceId;
            Timestamp = timestamp;
            // Each average is stored as its own value and is not worked out from other fields
            // here.
            AvgBytesRxPs = avgBytesRxPs;
            AvgBytesTxPs = avgBytesTxPs;
            AvgPktRxPs = avgPktRxPs;
            AvgPktTxPs = avgPktTxPs;
            AvgPktRxNoBufferErrorPs = avgPktRxNoBufferErrorPs;
            AvgPktRxCrcErrorPs = avgPktRxCrcErrorPs;
            AvgPktTxErrorPs = avgPktTxErrorPs;
            // Each maximum is stored independently of the matching average. The constructor
            // neither derives nor compares the two.
            MaxBytesRxPs = maxBytesRxPs;
            MaxBytesTxPs = maxBytesTxPs;
            MaxPktRxPs = maxPktRxPs;
            MaxPktTxPs = maxPktTxPs;
            MaxPktRxNoBufferErrorPs = maxPktRxNoBufferErrorPs;
            MaxPktRxCrcErrorPs = maxPktRxCrcErrorPs;
            MaxPktTxErrorPs = maxPktTxErrorPs;
            RepeatCount = repeatCount;
        }

        /// <summary>
        /// Unique identifier of the front-end Ethernet port the metrics are associated with.
        /// </summary>
        /// <value>Unique identifier of the front-end Ethernet port the metrics are associated with.</value>
        [DataMember(Name="fe_port_id", EmitDefaultValue=false)]
        public string FePortId { get; set; }

        /// <summary>
        /// Unique identifier of the PowerStore node that the
        /// </summary>
        /// <value>Unique identifier of the PowerStore node that the </value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Unique identifier of the PowerStore appliance that the
        /// </summary>
        /// <value>Unique identifier of the PowerStore appliance that the </value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average number of bytes received per second across the sampling interval
        /// </summary>
        /// <value>Average number of bytes received per second across the sampling interval</value>
        [DataMember(Name="avg_bytes_rx_ps", EmitDefaultValue=false)]
        public float AvgBytesRxPs { get; set; }

        /// <summary>
        /// Average number of bytes transmitted per second across the sampling interval
        /// </summary>
        /// <value>Average number of bytes transmitted per second across the sampling interval</value>
        [DataMember(Name="avg_bytes_tx_ps", EmitDefaultValue=false)]
        public float AvgBytesTxPs { get; set; }

        /// <summary>
        /// Average number of packets received per second across the sampling interval
        /// </summary>
        /// <value>Average number of packets received per second across the sampling interval</value>
        [DataMember(Name="avg_pkt_rx_ps", EmitDefaultValue=false)]
        public float AvgPktRxPs { get; set; }

        /// <summary>
        /// Average number of packets transmitted per second across the sampling interval
        /// </summary>
        /// <value>Average number of packets transmitted per second across the sampling interval</value>
        [DataMember(Name="avg_pkt_tx_ps", EmitDefaultValue=false)]
        public float AvgPktTxPs { get; set; }

        /// <summary>
        /// Average number of received packets that were lost due to insufficient buffer space per second across the sampling interval
        /// </summary>
        /// <value>Average number of received packets that were lost due to insufficient buffer space per second across the sampling interval</value>
        [DataMember(Name="avg_pkt_rx_no_buffer_error_ps", EmitDefaultValue=false)]
        public float AvgPktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Average number of packets received with CRC errors per second across the sampling interval
        /// </summary>
        /// <value>Average number of packets received with CRC errors per second across the sampling interval</value>
        [DataMember(Name="avg_pkt_rx_crc_error_ps", EmitDefaultValue=false)]
        public float AvgPktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Average number of transmitted packets with errors per second across the sampling interval
        /// </summary>
        /// <value>Average number of transmitted packets with errors per second across the sampling interval</value>
        [DataMember(Name="avg_pkt_tx_error_ps", EmitDefaultValue=false)]
        public float AvgPktTxErrorPs { get; set; }

        /// <summary>
        /// Maximum number of bytes received per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of bytes received per second across the sampling interval</value>
        [DataMember(Name="max_bytes_rx_ps", EmitDefaultValue=false)]
        public float MaxBytesRxPs { get; set; }

        /// <summary>
        /// Maximum number of bytes transmitted per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of bytes transmitted per second across the sampling interval</value>
        [DataMember(Name="max_bytes_tx_ps", EmitDefaultValue=false)]
        public float MaxBytesTxPs { get; set; }

        /// <summary>
        /// Maximum number of packets received per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of packets received per second across the sampling interval</value>
        [DataMember(Name="max_pkt_rx_ps", EmitDefaultValue=false)]
        public float MaxPktRxPs { get; set; }

        /// <summary>
        /// Maximum number of packets transmitted per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of packets transmitted per second across the sampling interval</value>
        [DataMember(Name="max_pkt_tx_ps", EmitDefaultValue=false)]
        public float MaxPktTxPs { get; set; }

        /// <summary>
        /// Maximum number of received packets that were lost due to insufficient buffer space per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of received packets that were lost due to insufficient buffer space per second across the sampling interval</value>
        [DataMember(Name="max_pkt_rx_no_buffer_error_ps", EmitDefaultValue=false)]
        public float MaxPktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Maximum number of packets received with CRC errors per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of packets received with CRC errors per second across the sampling interval</value>
        [DataMember(Name="max_pkt_rx_crc_error_ps", EmitDefaultValue=false)]
        public float MaxPktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Maximum number of transmitted packets with errors per second across the sampling interval
        /// </summary>
        /// <value>Maximum number of transmitted packets with errors per second across the sampling interval</value>
        [DataMember(Name="max_pkt_tx_error_ps", EmitDefaultValue=false)]
        public float MaxPktTxErrorPs { get; set; }

        /// <summary>
        /// Number of times the performance metrics with the same timestamp value are repeated in the response. If you select entity=instance or entity=cluster, the performance metrics are not repeated.
        /// </summary>
        /// <value>Number of times the performance metrics with the same timestamp value are repeated in the response. If you select entity=instance or entity=cluster, the performance metrics are not repeated.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints identifiers, then the seven averages, then the seven maximums, one per line.
            // The floats use the current culture, so 2.5 may print as "2,5".
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFeEthPortRollup {\n");
            // The base object's text is nested by indenting after each of its line breaks. For
            // example, a base string "P\nQ" appears as "  P\n  Q".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  FePortId: ").Append(FePortId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  AvgBytesRxPs: ").Append(AvgBytesRxPs).Append("\n");
            sb.Append("  AvgBytesTxPs: ").Append(AvgBytesTxPs).Append("\n");
            sb.Append("  AvgPktRxPs: ").Append(AvgPktRxPs).Append("\n");
            sb.Append("  AvgPktTxPs: ").Append(AvgPktTxPs).Append("\n");
            sb.Append("  AvgPktRxNoBufferErrorPs: ").Append(AvgPktRxNoBufferErrorPs).Append("\n");
            sb.Append("  AvgPktRxCrcErrorPs: ").Append(AvgPktRxCrcErrorPs).Append("\n");
            sb.Append("  AvgPktTxErrorPs: ").Append(AvgPktTxErrorPs).Append("\n");
            sb.Append("  MaxBytesRxPs: ").Append(MaxBytesRxPs).Append("\n");
            sb.Append("  MaxBytesTxPs: ").Append(MaxBytesTxPs).Append("\n");
            sb.Append("  MaxPktRxPs: ").Append(MaxPktRxPs).Append("\n");
            sb.Append("  MaxPktTxPs: ").Append(MaxPktTxPs).Append("\n");
            sb.Append("  MaxPktRxNoBufferErrorPs: ").Append(MaxPktRxNoBufferErrorPs).Append("\n");
            sb.Append("  MaxPktRxCrcErrorPs: ").Append(MaxPktRxCrcErrorPs).Append("\n");
            sb.Append("  MaxPktTxErrorPs: ").Append(MaxPktTxErrorPs).Append("\n");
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
            // Json.NET honours EmitDefaultValue=false on these members, so any average or maximum
            // of exactly 0 and any null identifier is omitted. Reading the text back restores the
            // same 0 or null, so the round trip still compares equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Through "as", a null argument or an object of another type becomes null, and the
            // typed overload returns false for it.
            return this.Equals(input as PerformanceMetricsByFeEthPortRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeEthPortRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeEthPortRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeEthPortRollup input)
        {
            // Checked first so no member of input is read through a null reference.
            if (input == null)
                return false;

            // Equal only if the base part and all nineteen properties match, and evaluation stops
            // at the first mismatch. Strings compare by ordinal value, and two nulls count as
            // equal. Float == is false for two NaN values, but the Equals fallback treats NaN as
            // equal to NaN, so rollups with NaN in the same field still match.
            return 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.FePortId == input.FePortId ||
                    (this.FePortId != null &&
                    this.FePortId.Equals(input.FePortId))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgBytesRxPs == input.AvgBytesRxPs ||
                    (this.AvgBytesRxPs != null &&
                    this.AvgBytesRxPs.Equals(input.AvgBytesRxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgBytesTxPs == input.AvgBytesTxPs ||
                    (this.AvgBytesTxPs != null &&
                    this.AvgBytesTxPs.Equals(input.AvgBytesTxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgPktRxPs == input.AvgPktRxPs ||
                    (this.AvgPktRxPs != null &&
                    this.AvgPktRxPs.Equals(input.AvgPktRxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgPktTxPs == input.AvgPktTxPs ||
                    (this.AvgPktTxPs != null &&
                    this.AvgPktTxPs.Equals(input.AvgPktTxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgPktRxNoBufferErrorPs == input.AvgPktRxNoBufferErrorPs ||
                    (this.AvgPktRxNoBufferErrorPs != null &&
                    this.AvgPktRxNoBufferErrorPs.Equals(input.AvgPktRxNoBufferErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgPktRxCrcErrorPs == input.AvgPktRxCrcErrorPs ||
                    (this.AvgPktRxCrcErrorPs != null &&
                    this.AvgPktRxCrcErrorPs.Equals(input.AvgPktRxCrcErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.AvgPktTxErrorPs == input.AvgPktTxErrorPs ||
                    (this.AvgPktTxErrorPs != null &&
                    this.AvgPktTxErrorPs.Equals(input.AvgPktTxErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxBytesRxPs == input.MaxBytesRxPs ||
                    (this.MaxBytesRxPs != null &&
                    this.MaxBytesRxPs.Equals(input.MaxBytesRxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxBytesTxPs == input.MaxBytesTxPs ||
                    (this.MaxBytesTxPs != null &&
                    this.MaxBytesTxPs.Equals(input.MaxBytesTxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxPktRxPs == input.MaxPktRxPs ||
                    (this.MaxPktRxPs != null &&
                    this.MaxPktRxPs.Equals(input.MaxPktRxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxPktTxPs == input.MaxPktTxPs ||
                    (this.MaxPktTxPs != null &&
                    this.MaxPktTxPs.Equals(input.MaxPktTxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxPktRxNoBufferErrorPs == input.MaxPktRxNoBufferErrorPs ||
                    (this.MaxPktRxNoBufferErrorPs != null &&
                    this.MaxPktRxNoBufferErrorPs.Equals(input.MaxPktRxNoBufferErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxPktRxCrcErrorPs == input.MaxPktRxCrcErrorPs ||
                    (this.MaxPktRxCrcErrorPs != null &&
                    this.MaxPktRxCrcErrorPs.Equals(input.MaxPktRxCrcErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.MaxPktTxErrorPs == input.MaxPktTxErrorPs ||
                    (this.MaxPktTxErrorPs != null &&
                    this.MaxPktTxErrorPs.Equals(input.MaxPktTxErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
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
            // Each property is folded in as hash * 59 + next, in a fixed order, and overflow wraps
            // instead of throwing. For example, a running value of 3 and a FePortId hash of 4 give
            // 3 * 59 + 4 = 181. Swapping the values of two fields generally changes the result,
            // because position matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string adds nothing and leaves the running value unchanged. Every
                // property is settable, so changing one after the object is stored in a hash-based
                // collection moves it to a different hash, and the stored entry is no longer
                // found.
                if (this.FePortId != null)
                    hashCode = hashCode * 59 + this.FePortId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.AvgBytesRxPs != null)
                    hashCode = hashCode * 59 + this.AvgBytesRxPs.GetHashCode();
                if (this.AvgBytesTxPs != null)
                    hashCode = hashCode * 59 + this.AvgBytesTxPs.GetHashCode();
                if (this.AvgPktRxPs != null)
                    hashCode = hashCode * 59 + this.AvgPktRxPs.GetHashCode();
                if (this.AvgPktTxPs != null)
                    hashCode = hashCode * 59 + this.AvgPktTxPs.GetHashCode();
                if (this.AvgPktRxNoBufferErrorPs != null)
                    hashCode = hashCode * 59 + this.AvgPktRxNoBufferErrorPs.GetHashCode();
                if (this.AvgPktRxCrcErrorPs != null)
                    hashCode = hashCode * 59 + this.AvgPktRxCrcErrorPs.GetHashCode();
                if (this.AvgPktTxErrorPs != null)
                    hashCode = hashCode * 59 + this.AvgPktTxErrorPs.GetHashCode();
                if (this.MaxBytesRxPs != null)
                    hashCode = hashCode * 59 + this.MaxBytesRxPs.GetHashCode();
                if (this.MaxBytesTxPs != null)
                    hashCode = hashCode * 59 + this.MaxBytesTxPs.GetHashCode();
                if (this.MaxPktRxPs != null)
                    hashCode = hashCode * 59 + this.MaxPktRxPs.GetHashCode();
                if (this.MaxPktTxPs != null)
                    hashCode = hashCode * 59 + this.MaxPktTxPs.GetHashCode();
                if (this.MaxPktRxNoBufferErrorPs != null)
                    hashCode = hashCode * 59 + this.MaxPktRxNoBufferErrorPs.GetHashCode();
                if (this.MaxPktRxCrcErrorPs != null)
                    hashCode = hashCode * 59 + this.MaxPktRxCrcErrorPs.GetHashCode();
                if (this.MaxPktTxErrorPs != null)
                    hashCode = hashCode * 59 + this.MaxPktTxErrorPs.GetHashCode();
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
            // Runs lazily, so no check happens until the result is enumerated. Base results are
            // yielded before this class's own RepeatCount checks.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(RepeatCount < 0)
            {
                // A negative count is reported against the "RepeatCount" member. Zero passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
