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
    /// Data record for a single front-end Ethernet port sample. With [DataContract] on the class,
    /// only members marked [DataMember] are serialized, under the snake_case names on each
    /// attribute. Renaming a C# property leaves the JSON unchanged, but editing a Name changes the
    /// format that is read and written.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeEthPort : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeEthPort>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFeEthPort() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthPort" /> class.
        /// </summary>
        /// <param name="fePortId">Unique identifier of the front-end Ethernet port the metrics are associated with. (required).</param>
        /// <param name="nodeId">Unique identifier of the PowerStore node that the (required).</param>
        /// <param name="applianceId">Unique identifier of the PowerStore appliance that the (required).</param>
        /// <param name="timestamp">timestamp (required).</param>
        /// <param name="bytesRxPs">Number of bytes received per second (required).</param>
        /// <param name="bytesTxPs">Number of bytes transmitted per second (required).</param>
        /// <param name="pktRxPs">Number of packets received per second (required).</param>
        /// <param name="pktTxPs">Number of packets transmitted per second (required).</param>
        /// <param name="pktRxNoBufferErrorPs">Number of received packets that were lost due to insufficient buffer space per second (required).</param>
        /// <param name="pktRxCrcErrorPs">Number of packets received with CRC errors per second (required).</param>
        /// <param name="pktTxErrorPs">Number of transmitted packets with errors per second (required).</param>
        /// <param name="repeatCount">Number of times the performance metrics with the same timestamp value are repeated in the response. If you select entity=instance or entity=cluster, the performance metrics are not repeated. (required).</param>
        /// <param name="entity">Resource type to which the returned metrics apply. (default to MetricsEntityEnum.Instance).</param>
        /// <param name="entityL10n">Translation of the metrics resource type ID to the display language. (default to null).</param>
        public PerformanceMetricsByFeEthPort(string fePortId = null, string nodeId = null, string applianceId = null, string timestamp = null, float bytesRxPs = default, float bytesTxPs = default, float pktRxPs = default, float pktTxPs = default, float pktRxNoBufferErrorPs = default, float pktRxCrcErrorPs = default, float pktTxErrorPs = default, int repeatCount = default, MetricsEntityEnum entity = MetricsEntityEnum.Instance, string entityL10n = null) : base(entity, entityL10n)
        {
            // Values are stored exactly as passed, with no null or range checks. Identifiers
            // documented as required may still be null here, and any omitted rate is 0.
            FePortId = fePortId;
            NodeId = nodeId;
            ApplianceId = applianceId;
            Timestamp = timestamp;
            BytesRxPs = bytesRxPs;
            BytesTxPs = bytesTxPs;
            PktRxPs = pktRxPs;
            PktTxPs = pktTxPs;
            PktRxNoBufferErrorPs = pktRxNoBufferErrorPs;
            PktRxCrcErrorPs = pktRxCrcErrorPs;
            PktTxErrorPs = pktTxErrorPs;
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
        /// Number of bytes received per second
        /// </summary>
        /// <value>Number of bytes received per second</value>
        [DataMember(Name="bytes_rx_ps", EmitDefaultValue=false)]
        public float BytesRxPs { get; set; }

        /// <summary>
        /// Number of bytes transmitted per second
        /// </summary>
        /// <value>Number of bytes transmitted per second</value>
        [DataMember(Name="bytes_tx_ps", EmitDefaultValue=false)]
        public float BytesTxPs { get; set; }

        /// <summary>
        /// Number of packets received per second
        /// </summary>
        /// <value>Number of packets received per second</value>
        [DataMember(Name="pkt_rx_ps", EmitDefaultValue=false)]
        public float PktRxPs { get; set; }

        /// <summary>
        /// Number of packets transmitted per second
        /// </summary>
        /// <value>Number of packets transmitted per second</value>
        [DataMember(Name="pkt_tx_ps", EmitDefaultValue=false)]
        public float PktTxPs { get; set; }

        /// <summary>
        /// Number of received packets that were lost due to insufficient buffer space per second
        /// </summary>
        /// <value>Number of received packets that were lost due to insufficient buffer space per second</value>
        [DataMember(Name="pkt_rx_no_buffer_error_ps", EmitDefaultValue=false)]
        public float PktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Number of packets received with CRC errors per second
        /// </summary>
        /// <value>Number of packets received with CRC errors per second</value>
        [DataMember(Name="pkt_rx_crc_error_ps", EmitDefaultValue=false)]
        public float PktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Number of transmitted packets with errors per second
        /// </summary>
        /// <value>Number of transmitted packets with errors per second</value>
        [DataMember(Name="pkt_tx_error_ps", EmitDefaultValue=false)]
        public float PktTxErrorPs { get; set; }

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
            // One field per line with a two-space indent. The floats go through float.ToString
            // with the current culture, so 1.5 may print as "1,5" on some machines.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFeEthPort {\n");
            // The base object's text is nested by indenting after each of its line breaks. For
            // example, a base string "A\nB" is written as "  A\n  B".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  FePortId: ").Append(FePortId).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  BytesRxPs: ").Append(BytesRxPs).Append("\n");
            sb.Append("  BytesTxPs: ").Append(BytesTxPs).Append("\n");
            sb.Append("  PktRxPs: ").Append(PktRxPs).Append("\n");
            sb.Append("  PktTxPs: ").Append(PktTxPs).Append("\n");
            sb.Append("  PktRxNoBufferErrorPs: ").Append(PktRxNoBufferErrorPs).Append("\n");
            sb.Append("  PktRxCrcErrorPs: ").Append(PktRxCrcErrorPs).Append("\n");
            sb.Append("  PktTxErrorPs: ").Append(PktTxErrorPs).Append("\n");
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
            // Json.NET honours EmitDefaultValue=false on these members. A rate of exactly 0 or a
            // null identifier is therefore left out of this text, and reading the text back
            // restores the same 0 or null.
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
            // typed overload answers that with false.
            return this.Equals(input as PerformanceMetricsByFeEthPort);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeEthPort instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeEthPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeEthPort input)
        {
            // Checked first so no member of input is read through a null reference.
            if (input == null)
                return false;

            // Equal only if the base part and every property match, and the first mismatch stops
            // the chain. Strings compare by ordinal value, and two null strings count as equal.
            // For the floats, == is false when both are NaN, but the Equals fallback treats NaN as
            // equal to NaN, so two samples holding NaN still compare equal.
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
                    this.BytesRxPs == input.BytesRxPs ||
                    (this.BytesRxPs != null &&
                    this.BytesRxPs.Equals(input.BytesRxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.BytesTxPs == input.BytesTxPs ||
                    (this.BytesTxPs != null &&
                    this.BytesTxPs.Equals(input.BytesTxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.PktRxPs == input.PktRxPs ||
                    (this.PktRxPs != null &&
                    this.PktRxPs.Equals(input.PktRxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.PktTxPs == input.PktTxPs ||
                    (this.PktTxPs != null &&
                    this.PktTxPs.Equals(input.PktTxPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.PktRxNoBufferErrorPs == input.PktRxNoBufferErrorPs ||
                    (this.PktRxNoBufferErrorPs != null &&
                    this.PktRxNoBufferErrorPs.Equals(input.PktRxNoBufferErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.PktRxCrcErrorPs == input.PktRxCrcErrorPs ||
                    (this.PktRxCrcErrorPs != null &&
                    this.PktRxCrcErrorPs.Equals(input.PktRxCrcErrorPs))
                ) && 
                base.Equals((MetricsGenerateResponse)input) &&
                (
                    this.PktTxErrorPs == input.PktTxErrorPs ||
                    (this.PktTxErrorPs != null &&
                    this.PktTxErrorPs.Equals(input.PktTxErrorPs))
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
            // Each property is folded in as hash * 59 + next, in a fixed order. Wrapping on
            // overflow keeps this from throwing in a checked build. For example, a running value
            // of 2 and a FePortId hash of 5 give 2 * 59 + 5 = 123.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string adds nothing and leaves the running value as it was. All
                // properties are settable, so changing one after the object is stored in a
                // hash-based collection changes its hash, and the entry is then looked up in the
                // wrong bucket.
                if (this.FePortId != null)
                    hashCode = hashCode * 59 + this.FePortId.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.BytesRxPs != null)
                    hashCode = hashCode * 59 + this.BytesRxPs.GetHashCode();
                if (this.BytesTxPs != null)
                    hashCode = hashCode * 59 + this.BytesTxPs.GetHashCode();
                if (this.PktRxPs != null)
                    hashCode = hashCode * 59 + this.PktRxPs.GetHashCode();
                if (this.PktTxPs != null)
                    hashCode = hashCode * 59 + this.PktTxPs.GetHashCode();
                if (this.PktRxNoBufferErrorPs != null)
                    hashCode = hashCode * 59 + this.PktRxNoBufferErrorPs.GetHashCode();
                if (this.PktRxCrcErrorPs != null)
                    hashCode = hashCode * 59 + this.PktRxCrcErrorPs.GetHashCode();
                if (this.PktTxErrorPs != null)
                    hashCode = hashCode * 59 + this.PktTxErrorPs.GetHashCode();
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
            // Runs lazily, so nothing is checked until the caller enumerates the result. Base
            // results are yielded first, followed by this class's own RepeatCount checks.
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
