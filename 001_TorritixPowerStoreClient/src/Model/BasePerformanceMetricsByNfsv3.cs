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
    /// BasePerformanceMetricsByNfsv3
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNfsv3 :  IEquatable<BasePerformanceMetricsByNfsv3>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNfsv3" /> class.
        /// </summary>
        /// <param name="nodeId">Identifier of the appliance node..</param>
        /// <param name="timestamp">Time of capture in ISO 8601 format..</param>
        /// <param name="repeatCount">Number of repeated calls used for averaging..</param>
        /// <param name="mdOps">Metadata operations per second..</param>
        /// <param name="failedMdOps">Failed metadata operations per second..</param>
        /// <param name="avgMdLatency">Average metadata operation latency in microseconds..</param>
        /// <param name="readIops">Host read I/O operations per second..</param>
        /// <param name="writeIops">Host write I/O operations per second..</param>
        /// <param name="totalIops">Host I/O operations per second..</param>
        public BasePerformanceMetricsByNfsv3(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float mdOps = default(float), float failedMdOps = default(float), float avgMdLatency = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float))
        {
            // The constructor only copies its arguments and checks nothing, so a negative
            // repeatCount is accepted here and reported only later by Validate. Every parameter is
            // optional, so a call with no arguments leaves both strings null and every number at
            // zero.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.MdOps = mdOps;
            // FailedMdOps is not tied to MdOps. A value of 50 beside MdOps 10 is stored unchanged.
            this.FailedMdOps = failedMdOps;
            this.AvgMdLatency = avgMdLatency;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            // TotalIops is stored as given and is not derived from ReadIops and WriteIops.
            this.TotalIops = totalIops;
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
        /// Metadata operations per second.
        /// </summary>
        /// <value>Metadata operations per second.</value>
        [DataMember(Name="md_ops", EmitDefaultValue=false)]
        public float MdOps { get; set; }

        /// <summary>
        /// Failed metadata operations per second.
        /// </summary>
        /// <value>Failed metadata operations per second.</value>
        [DataMember(Name="failed_md_ops", EmitDefaultValue=false)]
        public float FailedMdOps { get; set; }

        /// <summary>
        /// Average metadata operation latency in microseconds.
        /// </summary>
        /// <value>Average metadata operation latency in microseconds.</value>
        [DataMember(Name="avg_md_latency", EmitDefaultValue=false)]
        public float AvgMdLatency { get; set; }

        /// <summary>
        /// Host read I/O operations per second.
        /// </summary>
        /// <value>Host read I/O operations per second.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }

        /// <summary>
        /// Host write I/O operations per second.
        /// </summary>
        /// <value>Host write I/O operations per second.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }

        /// <summary>
        /// Host I/O operations per second.
        /// </summary>
        /// <value>Host I/O operations per second.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values are appended in declaration order. A null string appends nothing, and floats
            // are formatted with the current culture, so 0.5 may print as "0,5".
            var sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNfsv3 {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  MdOps: ").Append(MdOps).Append("\n");
            sb.Append("  FailedMdOps: ").Append(FailedMdOps).Append("\n");
            sb.Append("  AvgMdLatency: ").Append(AvgMdLatency).Append("\n");
            sb.Append("  ReadIops: ").Append(ReadIops).Append("\n");
            sb.Append("  WriteIops: ").Append(WriteIops).Append("\n");
            sb.Append("  TotalIops: ").Append(TotalIops).Append("\n");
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
            // md_ops, failed_md_ops and so on. Because of EmitDefaultValue=false, defaults are
            // left out. A FailedMdOps of 0 is therefore indistinguishable in the JSON from one
            // never set.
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
            return this.Equals(input as BasePerformanceMetricsByNfsv3);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNfsv3 instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNfsv3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNfsv3 input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value, and two nulls count as equal through ==. The float
            // Equals call lets two NaN values match where == alone would not. Any field added here
            // must also be added to GetHashCode.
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
                    this.MdOps == input.MdOps ||
                    (this.MdOps.Equals(input.MdOps))
                ) && 
                (
                    this.FailedMdOps == input.FailedMdOps ||
                    (this.FailedMdOps.Equals(input.FailedMdOps))
                ) && 
                (
                    this.AvgMdLatency == input.AvgMdLatency ||
                    (this.AvgMdLatency.Equals(input.AvgMdLatency))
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
                // The seed 41 and multiplier 59 are applied in declaration order. With both
                // strings null and RepeatCount 2, the first step gives 41 * 59 + 2 = 2421. The
                // nine fields can push the value well past int range, which the enclosing
                // unchecked block turns into wraparound.
                int hashCode = 41;
                // A null string adds nothing. Equal objects have the same nulls, so their hashes
                // still agree.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.MdOps.GetHashCode();
                hashCode = hashCode * 59 + this.FailedMdOps.GetHashCode();
                hashCode = hashCode * 59 + this.AvgMdLatency.GetHashCode();
                hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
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
                // RepeatCount 0 passes and -1 yields this result, tagged with the member name.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // With no violation the caller gets an empty sequence, never null.
            yield break;
        }
    }

}
