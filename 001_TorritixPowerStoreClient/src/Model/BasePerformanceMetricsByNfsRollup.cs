using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Torritix.PowerStore.Client.Client;
using FileParameter = Torritix.PowerStore.Client.Client.FileParameter;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByNfsRollup
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNfsRollup :  IEquatable<BasePerformanceMetricsByNfsRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNfsRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Identifier of the appliance node..</param>
        /// <param name="timestamp">Time of capture in ISO 8601 format..</param>
        /// <param name="repeatCount">Number of repeated calls used for averaging..</param>
        /// <param name="avgReadIops">Host average read I/O operations per second..</param>
        /// <param name="avgWriteIops">Host average write I/O operations per second..</param>
        /// <param name="avgTotalIops">Host average I/O operations per second..</param>
        /// <param name="maxReadIops">Host peak average read I/O operations per second..</param>
        /// <param name="maxWriteIops">Host peak average write I/O operations per second..</param>
        /// <param name="maxIops">Host peak average I/O operations per second..</param>
        /// <param name="avgReadLatency">Average host read I/O latency in microseconds..</param>
        /// <param name="avgWriteLatency">Average host write I/O latency in microseconds..</param>
        /// <param name="avgLatency">Average host I/O latency in microseconds..</param>
        /// <param name="maxAvgReadLatency">Peak average host read I/O latency in microseconds..</param>
        /// <param name="maxAvgWriteLatency">Peak average host write I/O latency in microseconds..</param>
        /// <param name="maxAvgLatency">Peak average host I/O latency in microseconds..</param>
        /// <param name="avgReadSize">Average host read I/O size in bytes..</param>
        /// <param name="avgWriteSize">Average host write I/O size in bytes..</param>
        /// <param name="avgIoSize">Average host I/O size in bytes..</param>
        /// <param name="maxAvgReadSize">Peak average host read I/O size in bytes..</param>
        /// <param name="maxAvgWriteSize">Peak average host write I/O size in bytes..</param>
        /// <param name="maxAvgIoSize">Peak average host I/O size in bytes..</param>
        public BasePerformanceMetricsByNfsRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgTotalIops = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgIoSize = default(float))
        {
            // The constructor only copies its arguments and checks nothing, so a negative
            // repeatCount is accepted here and reported only later by Validate. Every parameter is
            // optional, so a call with no arguments leaves both strings null and all nineteen
            // numbers at zero.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            // Each average is stored as given. AvgTotalIops is not computed from AvgReadIops and
            // AvgWriteIops, so averages of 120 and 80 can sit beside any total.
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            this.AvgTotalIops = avgTotalIops;
            // The peak fields are independent of the averages. Nothing here keeps MaxIops at or
            // above AvgTotalIops, so a rollup with AvgTotalIops 500 and MaxIops 300 is stored
            // unchanged.
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxIops = maxIops;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            // The latency peaks, like the IOPS peaks, are kept apart from their averages and are
            // never compared with them.
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgIoSize = maxAvgIoSize;
        }
        
        /// <summary>
        /// Identifier of the appliance node.
        /// </summary>
        /// <value>Identifier of the appliance node.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Time of capture in ISO 8601 format.
        /// </summary>
        /// <value>Time of capture in ISO 8601 format.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Number of repeated calls used for averaging.
        /// </summary>
        /// <value>Number of repeated calls used for averaging.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Host average read I/O operations per second.
        /// </summary>
        /// <value>Host average read I/O operations per second.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }

        /// <summary>
        /// Host average write I/O operations per second.
        /// </summary>
        /// <value>Host average write I/O operations per second.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }

        /// <summary>
        /// Host average I/O operations per second.
        /// </summary>
        /// <value>Host average I/O operations per second.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }

        /// <summary>
        /// Host peak average read I/O operations per second.
        /// </summary>
        /// <value>Host peak average read I/O operations per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }

        /// <summary>
        /// Host peak average write I/O operations per second.
        /// </summary>
        /// <value>Host peak average write I/O operations per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }

        /// <summary>
        /// Host peak average I/O operations per second.
        /// </summary>
        /// <value>Host peak average I/O operations per second.</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }

        /// <summary>
        /// Average host read I/O latency in microseconds.
        /// </summary>
        /// <value>Average host read I/O latency in microseconds.</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }

        /// <summary>
        /// Average host write I/O latency in microseconds.
        /// </summary>
        /// <value>Average host write I/O latency in microseconds.</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }

        /// <summary>
        /// Average host I/O latency in microseconds.
        /// </summary>
        /// <value>Average host I/O latency in microseconds.</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }

        /// <summary>
        /// Peak average host read I/O latency in microseconds.
        /// </summary>
        /// <value>Peak average host read I/O latency in microseconds.</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }

        /// <summary>
        /// Peak average host write I/O latency in microseconds.
        /// </summary>
        /// <value>Peak average host write I/O latency in microseconds.</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }

        /// <summary>
        /// Peak average host I/O latency in microseconds.
        /// </summary>
        /// <value>Peak average host I/O latency in microseconds.</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }

        /// <summary>
        /// Average host read I/O size in bytes.
        /// </summary>
        /// <value>Average host read I/O size in bytes.</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }

        /// <summary>
        /// Average host write I/O size in bytes.
        /// </summary>
        /// <value>Average host write I/O size in bytes.</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }

        /// <summary>
        /// Average host I/O size in bytes.
        /// </summary>
        /// <value>Average host I/O size in bytes.</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }

        /// <summary>
        /// Peak average host read I/O size in bytes.
        /// </summary>
        /// <value>Peak average host read I/O size in bytes.</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }

        /// <summary>
        /// Peak average host write I/O size in bytes.
        /// </summary>
        /// <value>Peak average host write I/O size in bytes.</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }

        /// <summary>
        /// Peak average host I/O size in bytes.
        /// </summary>
        /// <value>Peak average host I/O size in bytes.</value>
        [DataMember(Name="max_avg_io_size", EmitDefaultValue=false)]
        public float MaxAvgIoSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values are appended in declaration order, averages before peaks within each group. A
            // null string appends nothing, which leaves a bare line such as "  Timestamp: ".
            // Floats are formatted with the current culture, so 2.5 may print as "2,5".
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNfsRollup {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxIops: ").Append(MaxIops).Append("\n");
            sb.Append("  AvgReadLatency: ").Append(AvgReadLatency).Append("\n");
            sb.Append("  AvgWriteLatency: ").Append(AvgWriteLatency).Append("\n");
            sb.Append("  AvgLatency: ").Append(AvgLatency).Append("\n");
            sb.Append("  MaxAvgReadLatency: ").Append(MaxAvgReadLatency).Append("\n");
            sb.Append("  MaxAvgWriteLatency: ").Append(MaxAvgWriteLatency).Append("\n");
            sb.Append("  MaxAvgLatency: ").Append(MaxAvgLatency).Append("\n");
            sb.Append("  AvgReadSize: ").Append(AvgReadSize).Append("\n");
            sb.Append("  AvgWriteSize: ").Append(AvgWriteSize).Append("\n");
            sb.Append("  AvgIoSize: ").Append(AvgIoSize).Append("\n");
            sb.Append("  MaxAvgReadSize: ").Append(MaxAvgReadSize).Append("\n");
            sb.Append("  MaxAvgWriteSize: ").Append(MaxAvgWriteSize).Append("\n");
            sb.Append("  MaxAvgIoSize: ").Append(MaxAvgIoSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so keys come out as
            // avg_read_iops, max_avg_io_size and so on. Because of EmitDefaultValue=false, any
            // member still at its default is left out. A peak that is really 0 and one never set
            // therefore give the same JSON, and a rollup whose numbers are all zero serializes
            // with only its non-null strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, gives null from the cast and so false from
            // the typed overload.
            return this.Equals(input as BasePerformanceMetricsByNfsRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNfsRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNfsRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNfsRollup input)
        {
            // A null input is rejected before any field is read, so the comparison below never
            // dereferences it.
            if (input == null)
                return false;

            // All twenty-one fields must match, and the first mismatch ends the chain. Strings
            // compare by ordinal value, and two nulls count as equal through ==. For the floats,
            // == is false for NaN, so the Equals call is what lets two NaN values match. Any field
            // added here must also be added to GetHashCode so that equal objects keep hashing
            // alike.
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
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops.Equals(input.AvgTotalIops))
                ) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops.Equals(input.MaxIops))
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
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency.Equals(input.MaxAvgLatency))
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
                ) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && 
                (
                    this.MaxAvgIoSize == input.MaxAvgIoSize ||
                    (this.MaxAvgIoSize.Equals(input.MaxAvgIoSize))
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
                // The seed 41 and multiplier 59 are applied field by field in declaration order,
                // so reordering the steps changes every hash. With both strings null and
                // RepeatCount 4, the first step gives 41 * 59 + 4 = 2423. Twenty-one fields mean
                // up to twenty-one multiplications, and the seed alone passes int.MaxValue after
                // five, at 41 * 59^5 = 29,311,896,259.
                int hashCode = 41;
                // A null string adds nothing rather than a fixed value. Equal objects have the
                // same nulls, so their hashes still agree.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The value types are always mixed in, even at zero, so a rollup with every number
                // at zero still goes through all nineteen steps.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteLatency.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIoSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgReadSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgWriteSize.GetHashCode();
                hashCode = hashCode * 59 + this.MaxAvgIoSize.GetHashCode();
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
            if(RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(RepeatCount < 0)
            {
                // RepeatCount 0 passes and -1 yields this result. The result is tagged with the
                // member name so callers can tie it to the property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // With no violation the caller gets an empty sequence, never null.
            yield break;
        }
    }

}
