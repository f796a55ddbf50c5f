using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// PerformanceMetricsByNfsv3
    /// </summary>
    [DataContract]
    public class PerformanceMetricsByNfsv3 :  MetricsGenerateResponse, IEquatable<PerformanceMetricsByNfsv3>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv3" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNfsv3() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv3" /> class.
        /// </summary>
        /// <param name="nodeId">The node ID..</param>
        /// <param name="timestamp">The timestamp in ISO-8601 format..</param>
        /// <param name="repeatCount">repeatCount.</param>
        /// <param name="mdOps">mdOps.</param>
        /// <param name="failedMdOps">failedMdOps.</param>
        /// <param name="avgMdLatency">avgMdLatency.</param>
        /// <param name="readIops">readIops.</param>
        /// <param name="writeIops">writeIops.</param>
        /// <param name="totalIops">totalIops.</param>
        /// <param name="entity">Entity used for metrics collection..</param>
        /// <param name="entityL10n">Localized name for the metrics entity..</param>
        public PerformanceMetricsByNfsv3(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float mdOps = default(float), float failedMdOps = default(float), float avgMdLatency = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = null) : base(entity, entityL10n)
        {
            // Arguments are stored without checks; a negative repeatCount stays until Validate
            // reports it, and nothing relates FailedMdOps to MdOps or TotalIops to the read and
            // write rates.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // A repeat count or rate of zero is the default and is dropped from ToJson output
            // because of EmitDefaultValue=false.
            this.RepeatCount = repeatCount;
            this.MdOps = mdOps;
            this.FailedMdOps = failedMdOps;
            this.AvgMdLatency = avgMdLatency;
            this.ReadIops = readIops;
            this.WriteIops = writeIops;
            this.TotalIops = totalIops;

        }
        /// <summary>
        /// The node ID.
        /// </summary>
        /// <value>The node ID.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }

        /// <summary>
        /// The timestamp in ISO-8601 format.
        /// </summary>
        /// <value>The timestamp in ISO-8601 format.</value>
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
            // Lines follow the property order; a new property needs a line here plus matching
            // terms in Equals and GetHashCode.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByNfsv3 {\n");
            // Two spaces after each newline nest the base text inside this block; "a\nb" becomes "
            // a\n  b".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Floats print in the current culture, so 0.5 may read "0,5"; this text is not meant
            // for parsing.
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
        public override string ToJson()
        {
            // JSON names come from the DataMember attributes, for example "failed_md_ops" for
            // FailedMdOps; null strings and zero numbers are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of any other type, including the sibling NFS metric classes,
            // becomes null here and compares unequal.
            return this.Equals(input as PerformanceMetricsByNfsv3);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNfsv3 instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNfsv3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNfsv3 input)
        {
            if (input == null)
                return false;
         
            // Strings compare by value, with two nulls equal. The float Equals branch makes NaN
            // match NaN, which == alone does not, so an object holding NaN still equals itself.
            // The base state must match as well.
            return 
                base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && 
                base.Equals(input) && 
                (
                    this.MdOps == input.MdOps ||
                    (this.MdOps.Equals(input.MdOps))
                ) && 
                base.Equals(input) && 
                (
                    this.FailedMdOps == input.FailedMdOps ||
                    (this.FailedMdOps.Equals(input.FailedMdOps))
                ) && 
                base.Equals(input) && 
                (
                    this.AvgMdLatency == input.AvgMdLatency ||
                    (this.AvgMdLatency.Equals(input.AvgMdLatency))
                ) && 
                base.Equals(input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && 
                base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalIops == input.TotalIops ||
                    (this.TotalIops.Equals(input.TotalIops))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap rather than throw when overflow checking
            // is on.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                // Null strings are skipped so they add nothing and are never dereferenced.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Only the line right after each if is conditional; this one and the rest
                    // always run. A running value of 0 followed by a hash of 3 gives 0 * 59 + 3 =
                    // 3.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.MdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.FailedMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgMdLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                // Setting a property later changes this value, so an instance stored as a
                // dictionary key or set member would no longer be found.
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
            // Checks run only as the caller enumerates, with base results first.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative count yields one result tied to the RepeatCount member; zero passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
