using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.PowerStore.Client.Model
{ 
    /// <summary>
    /// Only members marked DataMember are written to JSON, under the snake_case names given. With
    /// EmitDefaultValue set to false, Newtonsoft.Json leaves out null strings and any rate or count
    /// equal to zero. A measured rate of exactly 0 and a field the sender never set therefore look
    /// the same in the JSON.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByFeEthNode : IEquatable<BasePerformanceMetricsByFeEthNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeEthNode" /> class.
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeEthNode" />class.
        /// </summary>
        /// <param name="nodeId">nodeId.</param>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="bytesRxPs">bytesRxPs.</param>
        /// <param name="bytesTxPs">bytesTxPs.</param>
        /// <param name="pktRxPs">pktRxPs.</param>
        /// <param name="pktTxPs">pktTxPs.</param>
        /// <param name="pktRxNoBufferErrorPs">pktRxNoBufferErrorPs.</param>
        /// <param name="pktRxCrcErrorPs">pktRxCrcErrorPs.</param>
        /// <param name="pktTxErrorPs">pktTxErrorPs.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BasePerformanceMetricsByFeEthNode(string nodeId = null, string applianceId = null, string timestamp = null, float bytesRxPs = (float)0, float bytesTxPs = (float)0, float pktRxPs = (float)0, float pktTxPs = (float)0, float pktRxNoBufferErrorPs = (float)0, float pktRxCrcErrorPs = (float)0, float pktTxErrorPs = (float)0, int repeatCount = (int)0)
        {
            // Every parameter is optional. With no arguments the strings are null and all rates
            // and the count are zero, which are exactly the values ToJson omits.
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
            // RepeatCount is stored as given, even when negative. Only Validate reports it.
            this.RepeatCount = repeatCount;
        }
        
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
        /// Gets or Sets BytesRxPs
        /// </summary>
        [DataMember(Name="bytes_rx_ps", EmitDefaultValue=false)]
        public float BytesRxPs { get; set; }

        /// <summary>
        /// Gets or Sets BytesTxPs
        /// </summary>
        [DataMember(Name="bytes_tx_ps", EmitDefaultValue=false)]
        public float BytesTxPs { get; set; }

        /// <summary>
        /// Gets or Sets PktRxPs
        /// </summary>
        [DataMember(Name="pkt_rx_ps", EmitDefaultValue=false)]
        public float PktRxPs { get; set; }

        /// <summary>
        /// Gets or Sets PktTxPs
        /// </summary>
        [DataMember(Name="pkt_tx_ps", EmitDefaultValue=false)]
        public float PktTxPs { get; set; }

        /// <summary>
        /// Gets or Sets PktRxNoBufferErrorPs
        /// </summary>
        [DataMember(Name="pkt_rx_no_buffer_error_ps", EmitDefaultValue=false)]
        public float PktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets PktRxCrcErrorPs
        /// </summary>
        [DataMember(Name="pkt_rx_crc_error_ps", EmitDefaultValue=false)]
        public float PktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets PktTxErrorPs
        /// </summary>
        [DataMember(Name="pkt_tx_error_ps", EmitDefaultValue=false)]
        public float PktTxErrorPs { get; set; }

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
            // Floats are appended with the current culture's formatting, so the decimal separator
            // can differ between machines. A null string leaves nothing after its label. This text
            // is for display and is not meant to be parsed back.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByFeEthNode {\n");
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
        public virtual string ToJson() {
            // Newtonsoft.Json writes numbers in invariant form, unlike ToString. Zero and null
            // members are omitted, so a default-constructed instance serializes to "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the cast and
            // yields false.
            return this.Equals(input as BasePerformanceMetricsByFeEthNode);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFeEthNode instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFeEthNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFeEthNode input)
        {
            // x.Equals(null) is always false, even when every field of x is at its default.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            // Timestamp is kept as text, so two strings naming the same instant in different
            // formats are unequal. For the floats, == is false for NaN, but float.Equals treats
            // NaN as equal to NaN, so two NaN readings still match. There is no tolerance: values
            // must match exactly.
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
                    this.BytesRxPs == input.BytesRxPs ||
                    (this.BytesRxPs.Equals(input.BytesRxPs))
                ) && 
                (
                    this.BytesTxPs == input.BytesTxPs ||
                    (this.BytesTxPs.Equals(input.BytesTxPs))
                ) && 
                (
                    this.PktRxPs == input.PktRxPs ||
                    (this.PktRxPs.Equals(input.PktRxPs))
                ) && 
                (
                    this.PktTxPs == input.PktTxPs ||
                    (this.PktTxPs.Equals(input.PktTxPs))
                ) && 
                (
                    this.PktRxNoBufferErrorPs == input.PktRxNoBufferErrorPs ||
                    (this.PktRxNoBufferErrorPs.Equals(input.PktRxNoBufferErrorPs))
                ) && 
                (
                    this.PktRxCrcErrorPs == input.PktRxCrcErrorPs ||
                    (this.PktRxCrcErrorPs.Equals(input.PktRxCrcErrorPs))
                ) && 
                (
                    this.PktTxErrorPs == input.PktTxErrorPs ||
                    (this.PktTxErrorPs.Equals(input.PktTxErrorPs))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Each step multiplies by 59 and adds the next field's hash. If NodeId hashes to
                // 5, the first step gives 41 * 59 + 5 = 2424, and the rates and count are folded
                // in after it.
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // The value fields always enter the hash, while null strings are skipped.
                    // Objects equal under Equals must give equal hashes, so any field added to
                    // Equals must be added here too.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // Results are yielded lazily, so nothing is checked until the caller enumerates
                // them. A negative RepeatCount is reported against the RepeatCount member, while
                // zero (the constructor default) passes. The rate fields have no range rule, so
                // negative rates pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }

}

 }
