/*
 * Holds one record of node-level rollup metrics: strings identifying the node, the appliance and
 * the timestamp, seven average and seven maximum float rates, and an integer repeat count. The
 * DataContract and DataMember attributes tie each property to a snake_case key such as
 * avg_bytes_rx_ps. Json.NET, which ToJson uses, follows those key names and skips members left at
 * their default because EmitDefaultValue is false. Equals compares all eighteen members by value,
 * and GetHashCode mixes the same members in the same order. Validate is reached only through the
 * IValidatableObject interface and checks the range of RepeatCount and nothing else.
 */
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
    /// Every property has a public setter, so changing any member after an instance has been placed
    /// in a hash-based collection changes its hash code and files it under a different bucket from
    /// the one it was stored in.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByFeEthNodeRollup : IEquatable<BasePerformanceMetricsByFeEthNodeRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeEthNodeRollup" /> class.
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByFeEthNodeRollup" />class.
        /// </summary>
        /// <param name="nodeId">nodeId.</param>
        /// <param name="applianceId">applianceId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="avgBytesRxPs">avgBytesRxPs.</param>
        /// <param name="avgBytesTxPs">avgBytesTxPs.</param>
        /// <param name="avgPktRxPs">avgPktRxPs.</param>
        /// <param name="avgPktTxPs">avgPktTxPs.</param>
        /// <param name="avgPktRxNoBufferErrorPs">avgPktRxNoBufferErrorPs.</param>
        /// <param name="avgPktRxCrcErrorPs">avgPktRxCrcErrorPs.</param>
        /// <param name="avgPktTxErrorPs">avgPktTxErrorPs.</param>
        /// <param name="maxBytesRxPs">maxBytesRxPs.</param>
        /// <param name="maxBytesTxPs">maxBytesTxPs.</param>
        /// <param name="maxPktRxPs">maxPktRxPs.</param>
        /// <param name="maxPktTxPs">maxPktTxPs.</param>
        /// <param name="maxPktRxNoBufferErrorPs">maxPktRxNoBufferErrorPs.</param>
        /// <param name="maxPktRxCrcErrorPs">maxPktRxCrcErrorPs.</param>
        /// <param name="maxPktTxErrorPs">maxPktTxErrorPs.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BasePerformanceMetricsByFeEthNodeRollup(string nodeId = null, string applianceId = null, string timestamp = null, float avgBytesRxPs = (float)0, float avgBytesTxPs = (float)0, float avgPktRxPs = (float)0, float avgPktTxPs = (float)0, float avgPktRxNoBufferErrorPs = (float)0, float avgPktRxCrcErrorPs = (float)0, float avgPktTxErrorPs = (float)0, float maxBytesRxPs = (float)0, float maxBytesTxPs = (float)0, float maxPktRxPs = (float)0, float maxPktTxPs = (float)0, float maxPktRxNoBufferErrorPs = (float)0, float maxPktRxCrcErrorPs = (float)0, float maxPktTxErrorPs = (float)0, int repeatCount = (int)0)
        {
            // Every parameter is optional, so a call with no arguments yields null strings, all
            // fourteen rates at 0 and RepeatCount at 0; each value is stored as given, with no
            // null or range check at construction.
            this.NodeId = nodeId;
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            // Float parameters cannot be null, so a rate that was never supplied cannot be told
            // apart from a measured 0.
            this.AvgBytesRxPs = avgBytesRxPs;
            this.AvgBytesTxPs = avgBytesTxPs;
            this.AvgPktRxPs = avgPktRxPs;
            this.AvgPktTxPs = avgPktTxPs;
            this.AvgPktRxNoBufferErrorPs = avgPktRxNoBufferErrorPs;
            this.AvgPktRxCrcErrorPs = avgPktRxCrcErrorPs;
            this.AvgPktTxErrorPs = avgPktTxErrorPs;
            // The maximum rates follow the averages in the same order, one property per parameter.
            this.MaxBytesRxPs = maxBytesRxPs;
            this.MaxBytesTxPs = maxBytesTxPs;
            this.MaxPktRxPs = maxPktRxPs;
            this.MaxPktTxPs = maxPktTxPs;
            this.MaxPktRxNoBufferErrorPs = maxPktRxNoBufferErrorPs;
            this.MaxPktRxCrcErrorPs = maxPktRxCrcErrorPs;
            this.MaxPktTxErrorPs = maxPktTxErrorPs;
            // A negative repeatCount is accepted here; it only shows up as an error when the
            // Validate sequence is enumerated.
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
        /// Gets or Sets AvgBytesRxPs
        /// </summary>
        [DataMember(Name="avg_bytes_rx_ps", EmitDefaultValue=false)]
        public float AvgBytesRxPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgBytesTxPs
        /// </summary>
        [DataMember(Name="avg_bytes_tx_ps", EmitDefaultValue=false)]
        public float AvgBytesTxPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgPktRxPs
        /// </summary>
        [DataMember(Name="avg_pkt_rx_ps", EmitDefaultValue=false)]
        public float AvgPktRxPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgPktTxPs
        /// </summary>
        [DataMember(Name="avg_pkt_tx_ps", EmitDefaultValue=false)]
        public float AvgPktTxPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgPktRxNoBufferErrorPs
        /// </summary>
        [DataMember(Name="avg_pkt_rx_no_buffer_error_ps", EmitDefaultValue=false)]
        public float AvgPktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgPktRxCrcErrorPs
        /// </summary>
        [DataMember(Name="avg_pkt_rx_crc_error_ps", EmitDefaultValue=false)]
        public float AvgPktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets AvgPktTxErrorPs
        /// </summary>
        [DataMember(Name="avg_pkt_tx_error_ps", EmitDefaultValue=false)]
        public float AvgPktTxErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxBytesRxPs
        /// </summary>
        [DataMember(Name="max_bytes_rx_ps", EmitDefaultValue=false)]
        public float MaxBytesRxPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxBytesTxPs
        /// </summary>
        [DataMember(Name="max_bytes_tx_ps", EmitDefaultValue=false)]
        public float MaxBytesTxPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxPktRxPs
        /// </summary>
        [DataMember(Name="max_pkt_rx_ps", EmitDefaultValue=false)]
        public float MaxPktRxPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxPktTxPs
        /// </summary>
        [DataMember(Name="max_pkt_tx_ps", EmitDefaultValue=false)]
        public float MaxPktTxPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxPktRxNoBufferErrorPs
        /// </summary>
        [DataMember(Name="max_pkt_rx_no_buffer_error_ps", EmitDefaultValue=false)]
        public float MaxPktRxNoBufferErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxPktRxCrcErrorPs
        /// </summary>
        [DataMember(Name="max_pkt_rx_crc_error_ps", EmitDefaultValue=false)]
        public float MaxPktRxCrcErrorPs { get; set; }

        /// <summary>
        /// Gets or Sets MaxPktTxErrorPs
        /// </summary>
        [DataMember(Name="max_pkt_tx_error_ps", EmitDefaultValue=false)]
        public float MaxPktTxErrorPs { get; set; }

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
            // Builds a multi-line text dump with one "  Name: value" line per member in
            // declaration order, closed by a "}" line.
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByFeEthNodeRollup {\n");
            // Appending a null string adds nothing, so a missing NodeId prints as "  NodeId: "
            // followed directly by the newline.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            // Floats are appended using the current culture's number format, so a rate of 1.5 can
            // appear as 1,5 on systems that use a comma decimal separator.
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
            // The text is rebuilt on every call; nothing is cached between calls.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Produces indented JSON through Json.NET; because every DataMember sets
            // EmitDefaultValue to false, null strings, rates of 0 and a repeat count of 0 are left
            // out, so an instance built with all defaults serializes as {}. The method is virtual,
            // so a derived type can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of an unrelated type into null, which the typed
            // overload answers with false; an instance of a derived type passes the cast and is
            // compared on these members alone.
            return this.Equals(input as BasePerformanceMetricsByFeEthNodeRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByFeEthNodeRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByFeEthNodeRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByFeEthNodeRollup input)
        {
            // Guards the member reads below, so comparing against null returns false instead of
            // throwing.
            if (input == null)
                return false;

            // Members are compared in declaration order, and the && chain stops at the first
            // mismatch. For strings, two nulls count as equal and a null against a non-null counts
            // as different. For floats, the == test covers ordinary values, and float.Equals in
            // the second branch makes NaN equal to NaN, which == alone would reject; 0 and -0
            // compare equal through ==.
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
                    this.AvgBytesRxPs == input.AvgBytesRxPs ||
                    (this.AvgBytesRxPs.Equals(input.AvgBytesRxPs))
                ) && 
                (
                    this.AvgBytesTxPs == input.AvgBytesTxPs ||
                    (this.AvgBytesTxPs.Equals(input.AvgBytesTxPs))
                ) && 
                (
                    this.AvgPktRxPs == input.AvgPktRxPs ||
                    (this.AvgPktRxPs.Equals(input.AvgPktRxPs))
                ) && 
                (
                    this.AvgPktTxPs == input.AvgPktTxPs ||
                    (this.AvgPktTxPs.Equals(input.AvgPktTxPs))
                ) && 
                (
                    this.AvgPktRxNoBufferErrorPs == input.AvgPktRxNoBufferErrorPs ||
                    (this.AvgPktRxNoBufferErrorPs.Equals(input.AvgPktRxNoBufferErrorPs))
                ) && 
                (
                    this.AvgPktRxCrcErrorPs == input.AvgPktRxCrcErrorPs ||
                    (this.AvgPktRxCrcErrorPs.Equals(input.AvgPktRxCrcErrorPs))
                ) && 
                (
                    this.AvgPktTxErrorPs == input.AvgPktTxErrorPs ||
                    (this.AvgPktTxErrorPs.Equals(input.AvgPktTxErrorPs))
                ) && 
                (
                    this.MaxBytesRxPs == input.MaxBytesRxPs ||
                    (this.MaxBytesRxPs.Equals(input.MaxBytesRxPs))
                ) && 
                (
                    this.MaxBytesTxPs == input.MaxBytesTxPs ||
                    (this.MaxBytesTxPs.Equals(input.MaxBytesTxPs))
                ) && 
                (
                    this.MaxPktRxPs == input.MaxPktRxPs ||
                    (this.MaxPktRxPs.Equals(input.MaxPktRxPs))
                ) && 
                (
                    this.MaxPktTxPs == input.MaxPktTxPs ||
                    (this.MaxPktTxPs.Equals(input.MaxPktTxPs))
                ) && 
                (
                    this.MaxPktRxNoBufferErrorPs == input.MaxPktRxNoBufferErrorPs ||
                    (this.MaxPktRxNoBufferErrorPs.Equals(input.MaxPktRxNoBufferErrorPs))
                ) && 
                (
                    this.MaxPktRxCrcErrorPs == input.MaxPktRxCrcErrorPs ||
                    (this.MaxPktRxCrcErrorPs.Equals(input.MaxPktRxCrcErrorPs))
                ) && 
                (
                    this.MaxPktTxErrorPs == input.MaxPktTxErrorPs ||
                    (this.MaxPktTxErrorPs.Equals(input.MaxPktTxErrorPs))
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even in a build that has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each member in as hashCode * 59 + memberHash. With a
                // NodeId whose hash is h, the first step gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null string is skipped rather than hashed, so two instances that Equals treats
                // as equal, with nulls in the same places, also skip the same steps.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Despite the indentation, this line and the ones below sit outside the
                    // Timestamp check and run on every call, mixing in each rate and the repeat
                    // count whatever their value.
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
                    // RepeatCount is mixed in last, so its hash is added after every rate.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Because each step multiplies the running value before adding, the result depends
                // on member order, so swapping the values of two rate fields usually changes the
                // hash.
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
                // Validate is an explicit interface member, reached through IValidatableObject,
                // for example by Validator.TryValidateObject. It yields lazily, so a RepeatCount
                // of -1 produces this single result, tagged with the member name RepeatCount, only
                // when the returned sequence is enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }

}
