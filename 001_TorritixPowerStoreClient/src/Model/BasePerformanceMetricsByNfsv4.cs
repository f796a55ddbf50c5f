using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// BasePerformanceMetricsByNfsv4
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsByNfsv4 : IEquatable<BasePerformanceMetricsByNfsv4>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsByNfsv4" /> class.
        /// </summary>
        public BasePerformanceMetricsByNfsv4 (string nodeId = null, string timestamp = null, int repeatCount = default(int), float mdOps = default(float), float failedMdOps = default(float), float avgMdLatency = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float))
        {
            // All parameters are optional; omitted ones leave null strings and zero numbers.
            // Nothing is checked here, so a negative repeatCount is kept until Validate reports
            // it.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.MdOps = mdOps;
            this.FailedMdOps = failedMdOps;
            this.AvgMdLatency = avgMdLatency;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;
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
        /// Gets or Sets MdOps
        /// </summary>
        [DataMember(Name="md_ops", EmitDefaultValue=false)]
        public float MdOps { get; set; }
        /// <summary>
        /// Gets or Sets FailedMdOps
        /// </summary>
        [DataMember(Name="failed_md_ops", EmitDefaultValue=false)]
        public float FailedMdOps { get; set; }
        /// <summary>
        /// Gets or Sets AvgMdLatency
        /// </summary>
        [DataMember(Name="avg_md_latency", EmitDefaultValue=false)]
        public float AvgMdLatency { get; set; }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Log-oriented text with one line per property in declaration order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsByNfsv4 {\n");
            // A null NodeId or Timestamp appends nothing, leaving the label with an empty value.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Float text depends on the current culture's decimal separator, so 2.5 can appear as
            // "2,5".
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
            // Property names come from DataMember, such as "md_ops" and "total_iops".
            // EmitDefaultValue=false makes Newtonsoft omit values at their default, so a sample
            // with zero write IOPS has no "write_iops" key at all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type becomes null through the as cast and so compares unequal.
            return this.Equals(input as BasePerformanceMetricsByNfsv4);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsByNfsv4 instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsByNfsv4 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsByNfsv4 input)
        {
            if (input == null)
                return false;

            // All nine properties must match, strings ordinally and case-sensitively with null
            // equal to null. float.Equals also makes NaN equal NaN, which == alone would not.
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
            // Covers the same fields as Equals. All properties are settable, so mutating a record
            // used as a hash key strands it under its old hash.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + field hash for each field. With null strings
                // and RepeatCount 5 the first step is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                // Null strings are skipped, in step with Equals treating two nulls as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Not guarded by the if above despite the indentation; every line from here
                    // runs unconditionally.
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
        /// <return>Validation Result</return>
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
                // Any negative RepeatCount yields one result tied to the "RepeatCount" member,
                // produced lazily as the caller enumerates.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // An empty sequence means valid. Only RepeatCount is range-checked, and only callers
            // going through IValidatableObject reach this method.
            yield break;
        }
    }

}
