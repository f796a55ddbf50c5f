/*
 * Holds one record made of a node id, a timestamp string, a non-negative repeat count and ten
 * float measurements covering read, write and total rates, call counts, latencies and sizes. The
 * constructor stores all thirteen values from optional arguments without deriving or checking any
 * of them. Equals, GetHashCode and ToString each walk the thirteen properties in one fixed order
 * and must be kept in step when a property changes. ToJson writes the DataMember names and omits
 * null or zero values, and the DataAnnotations check looks only at the repeat count.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// The DataContract and DataMember attributes choose which properties Newtonsoft writes and
    /// name them, for example read_iops. Because EmitDefaultValue=false, a zero WriteIops is absent
    /// from the output rather than written as 0.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbClient : IEquatable<BasePerformanceMetricsBySmbClient>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbClient" /> class.
        /// </summary>
        /// <param name="nodeId">node_id.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="repeatCount">repeat_count.</param>
        /// <param name="readIops">read_iops.</param>
        /// <param name="writeIops">write_iops.</param>
        /// <param name="totalIops">total_iops.</param>
        /// <param name="totalCalls">total_calls.</param>
        /// <param name="avgReadLatency">avg_read_latency.</param>
        /// <param name="avgWriteLatency">avg_write_latency.</param>
        /// <param name="avgLatency">avg_latency.</param>
        /// <param name="avgReadSize">avg_read_size.</param>
        /// <param name="avgWriteSize">avg_write_size.</param>
        /// <param name="avgIoSize">avg_io_size.</param>
        public BasePerformanceMetricsBySmbClient(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), float totalCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float))
        {
            // Values are assigned exactly as passed; no relation between them is enforced or
            // filled in.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            // TotalIops is its own input, not ReadIops plus WriteIops. Passing read 10, write 5
            // and total 20 stores 20, and Equals and GetHashCode treat it as an ordinary value.
            // The same holds for AvgLatency and AvgIoSize, which are not computed from the read
            // and write figures.
            this.TotalIops = totalIops;
            // TotalCalls and the other measurements are floats, so whole numbers above 16777216
            // may not be represented exactly; 16777217 is stored as 16777216.
            this.TotalCalls = totalCalls;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
        }
        
        /// <summary>
        /// Gets or Sets NodeId
        /// </summary>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Gets or Sets ReadIops
        /// </summary>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Gets or Sets WriteIops
        /// </summary>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Gets or Sets TotalIops
        /// </summary>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Gets or Sets TotalCalls
        /// </summary>
        [DataMember(Name="total_calls", EmitDefaultValue=false)]
        public float TotalCalls { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one labelled line per property in declaration order. A null NodeId or
            // Timestamp appends nothing after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbClient {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Float values are formatted by Append(float) with the current culture, so a ReadIops
            // of 12.5 may appear as 12,5. The text is meant for display, not for parsing back.
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
            sb.Append("  TotalCalls: ").Append(TotalCalls).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON keyed by the DataMember names. With defaults omitted, a record
            // holding only ReadIops 4 serializes to a single read_iops entry. The method is
            // virtual, so a derived class can override the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and objects of unrelated types to null, so they compare
            // unequal. Instances of the two SMB cache record types are never equal to this one.
            return this.Equals(input as BasePerformanceMetricsBySmbClient);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbClient instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbClient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbClient input)
        {
            // Returns false for a null argument; any non-null instance, including this one, is
            // compared property by property.
            if (input == null)
                return false;

            // Strings count as equal when both are null or when they match ordinally. The float
            // clauses fall back to float.Equals, so NaN matches NaN; an AvgReadLatency of NaN on
            // both sides does not by itself make two records unequal.
            return 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                ) && 
                (
                    this.TotalCalls == input.TotalCalls ||
                    (this.TotalCalls.Equals(input.TotalCalls))
                ) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize.Equals(input.AvgIoSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the thirteen properties as hash*59 plus each property's hash, starting from
            // 41. The unchecked block lets the multiplications wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // With both strings null, this step sees the bare seed: 41*59 + RepeatCount, so a
                // RepeatCount of 1 gives 2420 before the ten float steps.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalCalls.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                // All inputs are settable. Mutating one after storing the instance in a hashed
                // collection changes this result, and the stored entry becomes unreachable by
                // lookup.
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
                // A negative RepeatCount produces one result naming that member: -1 fails and 0
                // passes. Validate is an explicit interface implementation written as an iterator,
                // so it runs only when enumerated through IValidatableObject, as the
                // DataAnnotations Validator does.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence, which is empty for a valid count. No rates, latencies or sizes
            // are checked, so negative or NaN values are accepted.
            yield break;
        }
    }

}
