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
    /// PerformanceMetricsByFeEthNodeRollup
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByFeEthNodeRollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByFeEthNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthNodeRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByFeEthNodeRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByFeEthNodeRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Node ID. Expand: RESOURCE_IDENTITY.</param>
        /// <param name="applianceId">Appliance ID. Expand: RESOURCE_IDENTITY.</param>
        /// <param name="timestamp">Represents the timestamp in UTC when this sample was aggregated. Metrics are calculated at 5-minute intervals, aggregated to 1-hour intervals..</param>
        /// <param name="avgBytesRxPs">Average bytes received per second in bytes/second. .</param>
        /// <param name="avgBytesTxPs">Average bytes transmitted per second in bytes/second. .</param>
        /// <param name="avgPktRxPs">Average packets received per second in packets/second. .</param>
        /// <param name="avgPktTxPs">Average packets transmitted per second in packets/second. .</param>
        /// <param name="avgPktRxNoBufferErrorPs">Average packets received but dropped due to insufficient buffer per second in packets/second. .</param>
        /// <param name="avgPktRxCrcErrorPs">Average packets received with CRC error per second in packets/second. .</param>
        /// <param name="avgPktTxErrorPs">Average packets transmit failures per second in packets/second. .</param>
        /// <param name="maxBytesRxPs">Maximum bytes received per second in bytes/second for the period. .</param>
        /// <param name="maxBytesTxPs">Maximum bytes transmitted per second in bytes/second for the period. .</param>
        /// <param name="maxPktRxPs">Maximum bytes received per second in packets/second for the period. .</param>
        /// <param name="maxPktTxPs">Maximum bytes transmitted per second in packets/second for the period. .</param>
        /// <param name="maxPktRxNoBufferErrorPs">Maximum packets received but dropped due to insufficient buffer per second in packets/second for the period. .</param>
        /// <param name="maxPktRxCrcErrorPs">Maximum packets received with CRC error per second in packets/second for the period. .</param>
        /// <param name="maxPktTxErrorPs">Maximum packets transmit failures per second in packets/second for the period. .</param>
        /// <param name="repeatCount">Represents the number of identical statistics received starting with the current sample. . </param>
        /// <param name="entity">.</param>
        /// <param name="entityL10n">.</param>
        public PerformanceMetricsByFeEthNodeRollup(string nodeId = default(string), string applianceId = default(string), string timestamp = default(string), float avgBytesRxPs = default(float), float avgBytesTxPs = default(float), float avgPktRxPs = default(float), float avgPktTxPs = default(float), float avgPktRxNoBufferErrorPs = default(float), float avgPktRxCrcErrorPs = default(float), float avgPktTxErrorPs = default(float), float maxBytesRxPs = default(float), float maxBytesTxPs = default(float), float maxPktRxPs = default(float), float maxPktTxPs = default(float), float maxPktRxNoBufferErrorPs = default(float), float maxPktRxCrcErrorPs = default(float), float maxPktTxErrorPs = default(float), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Parameters left at their defaults give null strings, 0 for all fourteen rates and 0
            // for RepeatCount. With EmitDefaultValue = false, each of those is left out of the
            // JSON. A rollup hour in which a counter stayed at zero therefore reads back exactly
            // like one where the field was never sent, for both the Avg and the Max members.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            this.AvgBytesRxPs = avgBytesRxPs;
            this.AvgBytesTxPs = avgBytesTxPs;
            this.AvgPktRxPs = avgPktRxPs;
            this.AvgPktTxPs = avgPktTxPs;
            this.AvgPktRxNoBufferErrorPs = avgPktRxNoBufferErrorPs;
            this.AvgPktRxCrcErrorPs = avgPktRxCrcErrorPs;
            this.AvgPktTxErrorPs = avgPktTxErrorPs;
            // Each Max value is stored as passed in. Nothing here requires it to be at least the
            // matching Avg, and Validate looks only at RepeatCount, so such pairs are kept as
            // received.
            this.MaxBytesRxPs = maxBytesRxPs;
            this.MaxBytesTxPs = maxBytesTxPs;
            this.MaxPktRxPs = maxPktRxPs;
            this.MaxPktTxPs = maxPktTxPs;
            this.MaxPktRxNoBufferErrorPs = maxPktRxNoBufferErrorPs;
            this.MaxPktRxCrcErrorPs = maxPktRxCrcErrorPs;
            this.MaxPktTxErrorPs = maxPktTxErrorPs;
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
        /// Represents the timestamp in UTC when this sample was aggregated. Metrics are calculated at 5-minute intervals, aggregated to 1-hour intervals.
        /// </summary>
        /// <value>Represents the timestamp in UTC when this sample was aggregated. Metrics are calculated at 5-minute intervals, aggregated to 1-hour intervals.</value>
        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Average bytes received per second in bytes/second. 
        /// </summary>
        /// <value>Average bytes received per second in bytes/second. </value>
        [DataMember(Name = "avg_bytes_rx_ps", EmitDefaultValue = false)]
        public float AvgBytesRxPs { get; set; }

        /// <summary>
        /// Average bytes transmitted per second in bytes/second. 
        /// </summary>
        /// <value>Average bytes transmitted per second in bytes/second. </value>
        [DataMember(Name = "avg_bytes_tx_ps", EmitDefaultValue = false)]
        public float AvgBytesTxPs { get; set; }

        /// <summary>
        /// Average packets received per second in packets/second. 
        /// </summary>
        /// <value>Average packets received per second in packets/second. </value>
        [DataMember(Name = "avg_pkt_rx_ps", EmitDefaultValue = false)]
        public float AvgPktRxPs { get; set; }

        /// <summary>
        /// Average packets transmitted per second in packets/second. 
        /// </summary>
        /// <value>Average packets transmitted per second in packets/second. </value>
        [DataMember(Name = "avg_pkt_tx_ps", EmitDefaultValue = false)]
        public float AvgPktTxPs { get; set; }

        /// <summary>
        /// Average packets received but dropped due to insufficient buffer per second in packets/second. 
        /// </summary>
        /// <value>Average packets received but dropped due to insufficient buffer per second in packets/second. </value>
        [DataMember(Name = "avg_pkt_rx_no_buffer_error_ps", EmitDefaultValue = false)]
        public float AvgPktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Average packets received with CRC error per second in packets/second. 
        /// </summary>
        /// <value>Average packets received with CRC error per second in packets/second. </value>
        [DataMember(Name = "avg_pkt_rx_crc_error_ps", EmitDefaultValue = false)]
        public float AvgPktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Average packets transmit failures per second in packets/second. 
        /// </summary>
        /// <value>Average packets transmit failures per second in packets/second. </value>
        [DataMember(Name = "avg_pkt_tx_error_ps", EmitDefaultValue = false)]
        public float AvgPktTxErrorPs { get; set; }

        /// <summary>
        /// Maximum bytes received per second in bytes/second for the period. 
        /// </summary>
        /// <value>Maximum bytes received per second in bytes/second for the period. </value>
        [DataMember(Name = "max_bytes_rx_ps", EmitDefaultValue = false)]
        public float MaxBytesRxPs { get; set; }

        /// <summary>
        /// Maximum bytes transmitted per second in bytes/second for the period. 
        /// </summary>
        /// <value>Maximum bytes transmitted per second in bytes/second for the period. </value>
        [DataMember(Name = "max_bytes_tx_ps", EmitDefaultValue = false)]
        public float MaxBytesTxPs { get; set; }

        /// <summary>
        /// Maximum bytes received per second in packets/second for the period. 
        /// </summary>
        /// <value>Maximum bytes received per second in packets/second for the period. </value>
        [DataMember(Name = "max_pkt_rx_ps", EmitDefaultValue = false)]
        public float MaxPktRxPs { get; set; }

        /// <summary>
        /// Maximum bytes transmitted per second in packets/second for the period. 
        /// </summary>
        /// <value>Maximum bytes transmitted per second in packets/second for the period. </value>
        [DataMember(Name = "max_pkt_tx_ps", EmitDefaultValue = false)]
        public float MaxPktTxPs { get; set; }

        /// <summary>
        /// Maximum packets received but dropped due to insufficient buffer per second in packets/second for the period. 
        /// </summary>
        /// <value>Maximum packets received but dropped due to insufficient buffer per second in packets/second for the period. </value>
        [DataMember(Name = "max_pkt_rx_no_buffer_error_ps", EmitDefaultValue = false)]
        public float MaxPktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Maximum packets received with CRC error per second in packets/second for the period. 
        /// </summary>
        /// <value>Maximum packets received with CRC error per second in packets/second for the period. </value>
        [DataMember(Name = "max_pkt_rx_crc_error_ps", EmitDefaultValue = false)]
        public float MaxPktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Maximum packets transmit failures per second in packets/second for the period. 
        /// </summary>
        /// <value>Maximum packets transmit failures per second in packets/second for the period. </value>
        [DataMember(Name = "max_pkt_tx_error_ps", EmitDefaultValue = false)]
        public float MaxPktTxErrorPs { get; set; }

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
            sb.Append("class PerformanceMetricsByFeEthNodeRollup {\n");
            // Every line break in the base class text gets two spaces after it, so the inherited
            // block prints one level deeper than the braces of this class.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Append(float) formats with the current culture, so 1234.5 can print as 1234,5 and
            // large rates can switch to exponent form. Use ToJson when the text has to be parsed
            // or compared.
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
            // Because the class is a DataContract, Newtonsoft.Json writes only the DataMember
            // properties, under their snake_case names such as avg_bytes_rx_ps and
            // max_pkt_tx_error_ps. Zero and null values are skipped, so an all-zero hour prints
            // with few rate fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, a raw sample of the non-rollup class, or any other unrelated
            // type into null, and the typed overload answers that with false.
            return this.Equals(input as PerformanceMetricsByFeEthNodeRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByFeEthNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByFeEthNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByFeEthNodeRollup input)
        {
            // Returning false here keeps a.Equals(null) false and lets the member checks below
            // dereference input without a null test.
            if (input == null)
                return false;
            // Strings compare by ordinal value, and two nulls count as equal through ==. For the
            // fourteen float rates, == alone would make NaN unequal to itself. float.Equals treats
            // two NaN values as equal, so a rollup still equals its own copy when a rate came
            // through as NaN, and this agrees with GetHashCode. A single differing rate, Avg or
            // Max, makes two rollups unequal even when node, appliance and timestamp match.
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
                    this.AvgBytesRxPs == input.AvgBytesRxPs ||
                    this.AvgBytesRxPs.Equals(input.AvgBytesRxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgBytesTxPs == input.AvgBytesTxPs ||
                    this.AvgBytesTxPs.Equals(input.AvgBytesTxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgPktRxPs == input.AvgPktRxPs ||
                    this.AvgPktRxPs.Equals(input.AvgPktRxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgPktTxPs == input.AvgPktTxPs ||
                    this.AvgPktTxPs.Equals(input.AvgPktTxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgPktRxNoBufferErrorPs == input.AvgPktRxNoBufferErrorPs ||
                    this.AvgPktRxNoBufferErrorPs.Equals(input.AvgPktRxNoBufferErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgPktRxCrcErrorPs == input.AvgPktRxCrcErrorPs ||
                    this.AvgPktRxCrcErrorPs.Equals(input.AvgPktRxCrcErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.AvgPktTxErrorPs == input.AvgPktTxErrorPs ||
                    this.AvgPktTxErrorPs.Equals(input.AvgPktTxErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxBytesRxPs == input.MaxBytesRxPs ||
                    this.MaxBytesRxPs.Equals(input.MaxBytesRxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxBytesTxPs == input.MaxBytesTxPs ||
                    this.MaxBytesTxPs.Equals(input.MaxBytesTxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPktRxPs == input.MaxPktRxPs ||
                    this.MaxPktRxPs.Equals(input.MaxPktRxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPktTxPs == input.MaxPktTxPs ||
                    this.MaxPktTxPs.Equals(input.MaxPktTxPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPktRxNoBufferErrorPs == input.MaxPktRxNoBufferErrorPs ||
                    this.MaxPktRxNoBufferErrorPs.Equals(input.MaxPktRxNoBufferErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPktRxCrcErrorPs == input.MaxPktRxCrcErrorPs ||
                    this.MaxPktRxCrcErrorPs.Equals(input.MaxPktRxCrcErrorPs)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPktTxErrorPs == input.MaxPktTxErrorPs ||
                    this.MaxPktTxErrorPs.Equals(input.MaxPktTxErrorPs)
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
            // two or three fields and this class folds in eighteen. Example: a base hash of 7 and
            // a NodeId hash of 100 give 7 * 59 + 100 = 513 before ApplianceId is folded in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null string adds nothing to the hash, which matches Equals, where two nulls
                // are equal. Every property has a public setter, so changing one after the rollup
                // is put in a hash set or used as a dictionary key leaves it filed under its old
                // hash, and lookups for it can then fail.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Fields are folded in a fixed order, and each position is scaled by a different
                // power of 59. Swapping two values, such as AvgBytesRxPs and AvgBytesTxPs,
                // therefore usually changes the hash, just as it changes the result of Equals.
                hashCode = hashCode * 59 + this.AvgBytesRxPs.GetHashCode();
                hashCode = hashCode * 59 + this.AvgBytesTxPs.GetHashCode();
                hashCode = hashCode * 59 + this.AvgPktRxPs.GetHashCode();
                hashCode = hashCode * 59 + this.AvgPktTxPs.GetHashCode();
                hashCode = hashCode * 59 + this.AvgPktRxNoBufferErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.AvgPktRxCrcErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.AvgPktTxErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxBytesRxPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxBytesTxPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPktRxPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPktTxPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPktRxNoBufferErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPktRxCrcErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPktTxErrorPs.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through
        /// IValidatableObject, as the DataAnnotations Validator does. It is not reached through a
        /// variable of this class's type. The method is an iterator, so no check runs until the
        /// results are enumerated, and results from the base class come before the RepeatCount
        /// checks.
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
                // 0 is accepted, and it is also the value a rollup gets when repeat_count is
                // missing from the JSON. A negative count produces one result naming RepeatCount,
                // and enumeration still ends normally.
                yield return new ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
