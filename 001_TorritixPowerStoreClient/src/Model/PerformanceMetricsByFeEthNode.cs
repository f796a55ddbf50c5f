using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsByFeEthNode
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeEthNode : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeEthNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFeEthNode() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthNode" /> class.
        /// </summary>
        /// <param name="nodeId">Node ID. Expand: RESOURCE_IDENTITY.</param>
        /// <param name="applianceId">Appliance ID. Expand: RESOURCE_IDENTITY.</param>
        /// <param name="timestamp">Represents the timestamp in UTC when the sample was calculated. Metrics are calculated at 20-second intervals..</param>
        /// <param name="bytesRxPs">Bytes received per second in bytes/second. .</param>
        /// <param name="bytesTxPs">Bytes transmitted per second in bytes/second. .</param>
        /// <param name="pktRxPs">Packets received per second in packets/second. .</param>
        /// <param name="pktTxPs">Packets transmitted per second in packets/second. .</param>
        /// <param name="pktRxNoBufferErrorPs">Packets received but dropped due to insufficient buffer per second in packets/second. .</param>
        /// <param name="pktRxCrcErrorPs">Packets received with CRC error per second in packets/second. .</param>
        /// <param name="pktTxErrorPs">Packets transmit failures per second in packets/second. .</param>
        /// <param name="repeatCount">Represents the number of identical statistics received starting with the current sample. . </param>
        /// <param name="entity">.</param>
        /// <param name="entityL10n">.</param>
        public PerformanceMetricsByFeEthNode(string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float bytesRxPs = default(float), float bytesTxPs = default(float), float pktRxPs = default(float), float pktTxPs = default(float), float pktRxNoBufferErrorPs = default(float), float pktRxCrcErrorPs = default(float), float pktTxErrorPs = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Parameters left at their defaults give null strings, 0 for every rate and 0 for
            // RepeatCount. With EmitDefaultValue = false, those members are left out of the JSON,
            // so a measured rate of 0 and an absent rate read back the same.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            this.BytesRxPs = bytesRxPs;
            this.BytesTxPs = bytesTxPs;
            this.PktRxPs = pktRxPs;
            this.PktTxPs = pktTxPs;
            this.PktRxNoBufferErrorPs = pktRxNoBufferErrorPs;
            this.PktRxCrcErrorPs = pktRxCrcErrorPs;
            this.PktTxErrorPs = pktTxErrorPs;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Node ID. Expand: RESOURCE_IDENTITY
        /// </summary>
        /// <value>Node ID. Expand: RESOURCE_IDENTITY</value>
        [DataMember(Name = "node_id", EmitDefaultValue = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Appliance ID. Expand: RESOURCE_IDENTITY
        /// </summary>
        /// <value>Appliance ID. Expand: RESOURCE_IDENTITY</value>
        [DataMember(Name = "appliance_id", EmitDefaultValue = false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Represents the timestamp in UTC when the sample was calculated. Metrics are calculated at 20-second intervals.
        /// </summary>
        /// <value>Represents the timestamp in UTC when the sample was calculated. Metrics are calculated at 20-second intervals.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Bytes received per second in bytes/second. 
        /// </summary>
        /// <value>Bytes received per second in bytes/second. </value>
        [DataMember(Name = "bytes_rx_ps", EmitDefaultValue = false)]
        public float BytesRxPs { get; set; }

        /// <summary>
        /// Bytes transmitted per second in bytes/second. 
        /// </summary>
        /// <value>Bytes transmitted per second in bytes/second. </value>
        [DataMember(Name = "bytes_tx_ps", EmitDefaultValue = false)]
        public float BytesTxPs { get; set; }

        /// <summary>
        /// Packets received per second in packets/second. 
        /// </summary>
        /// <value>Packets received per second in packets/second. </value>
        [DataMember(Name = "pkt_rx_ps", EmitDefaultValue = false)]
        public float PktRxPs { get; set; }

        /// <summary>
        /// Packets transmitted per second in packets/second. 
        /// </summary>
        /// <value>Packets transmitted per second in packets/second. </value>
        [DataMember(Name = "pkt_tx_ps", EmitDefaultValue = false)]
        public float PktTxPs { get; set; }

        /// <summary>
        /// Packets received but dropped due to insufficient buffer per second in packets/second. 
        /// </summary>
        /// <value>Packets received but dropped due to insufficient buffer per second in packets/second. </value>
        [DataMember(Name = "pkt_rx_no_buffer_error_ps", EmitDefaultValue = false)]
        public float PktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Packets received with CRC error per second in packets/second. 
        /// </summary>
        /// <value>Packets received with CRC error per second in packets/second. </value>
        [DataMember(Name = "pkt_rx_crc_error_ps", EmitDefaultValue = false)]
        public float PktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Packets transmit failures per second in packets/second. 
        /// </summary>
        /// <value>Packets transmit failures per second in packets/second. </value>
        [DataMember(Name = "pkt_tx_error_ps", EmitDefaultValue = false)]
        public float PktTxErrorPs { get; set; }

        /// <summary>
        /// Represents the number of identical statistics received starting with the current sample. 
        /// </summary>
        /// <value>Represents the number of identical statistics received starting with the current sample. </value>
        [DataMember(Name = "repeat_count", EmitDefaultValue = false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByFeEthNode {\n");
            // Every line break in the base class text gets two spaces after it, so the inherited
            // block prints one level deeper than the braces of this class.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Append(float) formats with the current culture, so 1234.5 can print as 1234,5. Use
            // ToJson when the text has to be parsed.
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
            // Because the class is a DataContract, Newtonsoft.Json writes only the DataMember
            // properties, under their snake_case names such as bytes_rx_ps. Zero and null values
            // are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any unrelated type into null, and the typed overload
            // answers that with false.
            return this.Equals(input as PerformanceMetricsByFeEthNode);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeEthNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeEthNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeEthNode input)
        {
            if (input == null)
                return false;
            // Strings compare by ordinal value, and two nulls count as equal through ==. For the
            // float rates, == alone would make NaN unequal to itself. float.Equals treats two NaN
            // values as equal, which keeps a sample equal to its own copy and consistent with
            // GetHashCode.
            return 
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
                    this.BytesRxPs == input.BytesRxPs ||
                    this.BytesRxPs.Equals(input.BytesRxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.BytesTxPs == input.BytesTxPs ||
                    this.BytesTxPs.Equals(input.BytesTxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.PktRxPs == input.PktRxPs ||
                    this.PktRxPs.Equals(input.PktRxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.PktTxPs == input.PktTxPs ||
                    this.PktTxPs.Equals(input.PktTxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.PktRxNoBufferErrorPs == input.PktRxNoBufferErrorPs ||
                    this.PktRxNoBufferErrorPs.Equals(input.PktRxNoBufferErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.PktRxCrcErrorPs == input.PktRxCrcErrorPs ||
                    this.PktRxCrcErrorPs.Equals(input.PktRxCrcErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.PktTxErrorPs == input.PktTxErrorPs ||
                    this.PktTxErrorPs.Equals(input.PktTxErrorPs)
                ) && 
                base.Equals(input) && 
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
            // Wrapping on overflow is intended, since multiplying by 59 passes the int range after
            // a few fields. Example: a base hash of 7 and a NodeId hash of 100 give 7 * 59 + 100 =
            // 513 before the next field is folded in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string adds nothing to the hash, which matches Equals, where two nulls
                // are equal. Every property is settable, so changing one after the object is put
                // in a hash set or used as a dictionary key leaves it filed under its old hash.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.BytesRxPs.GetHashCode();
                hashCode = hashCode * 59 + this.BytesTxPs.GetHashCode();
                hashCode = hashCode * 59 + this.PktRxPs.GetHashCode();
                hashCode = hashCode * 59 + this.PktTxPs.GetHashCode();
                hashCode = hashCode * 59 + this.PktRxNoBufferErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.PktRxCrcErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.PktTxErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through
        /// IValidatableObject, as the DataAnnotations Validator does. The method is an iterator, so
        /// no check runs until the results are enumerated, and results from the base class come
        /// first.
        /// </summary>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // 0 is accepted, and it is also the value a sample gets when repeat_count is
                // missing from the JSON.
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
