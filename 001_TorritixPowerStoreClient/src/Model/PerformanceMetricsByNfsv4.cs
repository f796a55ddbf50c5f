using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// This resource represents NFSv4 performance metrics (20 sec. interval) for a PowerStore system.
    /// </summary>
    [DataContract]
        public class PerformanceMetricsByNfsv4 : MetricsGenerateResponse, IEquatable<PerformanceMetricsByNfsv4>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv4" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNfsv4() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv4" /> class.
        /// </summary>
        /// <param name="nodeId">Node identifier..</param>
        /// <param name="timestamp">Datetime for the metrics period..</param>
        /// <param name="repeatCount">Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created..</param>
        /// <param name="mdOps">The average number of metadata operations per second..</param>
        /// <param name="failedMdOps">The maximum number of metadata operations per second which are failed..</param>
        /// <param name="avgMdLatency">Measurement, in microseconds, of the time that it takes to complete an end-to-end metadata operation as seen by the client. It is measured from the time that last bit of the client request is received by PowerStore to the time that first bit of the response in transmitted..</param>
        /// <param name="readIops">The average number of successful metadata per second for the read operations received..</param>
        /// <param name="writeIops">The average number of successful metadata per second for the write operations received..</param>
        /// <param name="totalIops">The sum of read and write operations per second. The average number of metadata operations per second..</param>
        /// <param name="entity">Entities supported by metrics.</param>
        /// <param name="entityL10n">Localized Entities supported by metrics.</param>
        public PerformanceMetricsByNfsv4(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float mdOps = default(float), float failedMdOps = default(float), float avgMdLatency = default(float), float readIops = default(float), float writeIops = default(float), float totalIops = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // All arguments are optional; omitted metrics stay 0 and omitted strings stay null.
            // During deserialization the protected parameterless constructor is used instead, and
            // the setters receive the JSON values.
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
        /// Node identifier.
        /// </summary>
        /// <value>Node identifier.</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }
        /// <summary>
        /// Datetime for the metrics period.
        /// </summary>
        /// <value>Datetime for the metrics period.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created.
        /// </summary>
        /// <value>Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// The average number of metadata operations per second.
        /// </summary>
        /// <value>The average number of metadata operations per second.</value>
        [DataMember(Name="md_ops", EmitDefaultValue=false)]
        public float MdOps { get; set; }
        /// <summary>
        /// The maximum number of metadata operations per second which are failed.
        /// </summary>
        /// <value>The maximum number of metadata operations per second which are failed.</value>
        [DataMember(Name="failed_md_ops", EmitDefaultValue=false)]
        public float FailedMdOps { get; set; }
        /// <summary>
        /// Measurement, in microseconds, of the time that it takes to complete an end-to-end metadata operation as seen by the client. It is measured from the time that last bit of the client request is received by PowerStore to the time that first bit of the response in transmitted.
        /// </summary>
        /// <value>Measurement, in microseconds, of the time that it takes to complete an end-to-end metadata operation as seen by the client. It is measured from the time that last bit of the client request is received by PowerStore to the time that first bit of the response in transmitted.</value>
        [DataMember(Name="avg_md_latency", EmitDefaultValue=false)]
        public float AvgMdLatency { get; set; }
        /// <summary>
        /// The average number of successful metadata per second for the read operations received.
        /// </summary>
        /// <value>The average number of successful metadata per second for the read operations received.</value>
        [DataMember(Name="read_iops", EmitDefaultValue=false)]
        public float ReadIops { get; set; }
        /// <summary>
        /// The average number of successful metadata per second for the write operations received.
        /// </summary>
        /// <value>The average number of successful metadata per second for the write operations received.</value>
        [DataMember(Name="write_iops", EmitDefaultValue=false)]
        public float WriteIops { get; set; }
        /// <summary>
        /// The sum of read and write operations per second. The average number of metadata operations per second.
        /// </summary>
        /// <value>The sum of read and write operations per second. The average number of metadata operations per second.</value>
        [DataMember(Name="total_iops", EmitDefaultValue=false)]
        public float TotalIops { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is meant for reading, not parsing. A null string field prints as nothing
            // after its label, and floats follow the current culture's decimal separator.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByNfsv4 {\n");
            // The base text is nested two spaces deeper by indenting after each of its line
            // breaks.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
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
        public override string ToJson()
        {
            // With EmitDefaultValue=false on every member, a metric of exactly 0 and any null
            // string are omitted. For example, an idle node with MdOps 0 yields JSON without an
            // md_ops key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any object that is not this type becomes null via 'as' and
            // compares unequal. That includes rollup records with the same values.
            return this.Equals(input as PerformanceMetricsByNfsv4);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNfsv4 instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNfsv4 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNfsv4 input)
        {
            // Comparing with null is false in every case.
            if (input == null)
                return false;

            // Strings are compared ordinally, so timestamps in different text forms are unequal
            // even for the same moment. The float.Equals fallback exists because == is false for
            // NaN; with it, two NaN samples count as equal.
            return base.Equals(input) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && base.Equals(input) && 
                (
                    this.MdOps == input.MdOps ||
                    (this.MdOps.Equals(input.MdOps))
                ) && base.Equals(input) && 
                (
                    this.FailedMdOps == input.FailedMdOps ||
                    (this.FailedMdOps.Equals(input.FailedMdOps))
                ) && base.Equals(input) && 
                (
                    this.AvgMdLatency == input.AvgMdLatency ||
                    (this.AvgMdLatency.Equals(input.AvgMdLatency))
                ) && base.Equals(input) && 
                (
                    this.ReadIops == input.ReadIops ||
                    (this.ReadIops.Equals(input.ReadIops))
                ) && base.Equals(input) && 
                (
                    this.WriteIops == input.WriteIops ||
                    (this.WriteIops.Equals(input.WriteIops))
                ) && base.Equals(input) && 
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
            // Wrapping on overflow is intended here. Unchecked keeps a checked build from throwing
            // during the multiply-and-add.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // The running value is multiplied by 59 before each field is added, so the result
                // depends on field order. A null string contributes nothing.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Indentation aside, only the line directly under each if is guarded. This and
                    // the following lines always execute.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.MdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.FailedMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgMdLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.ReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.WriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.TotalIops.GetHashCode();
                // Equals and this method read the same fields, so equal objects hash alike. Keep
                // the two lists in step when adding a field.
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
            // Enumeration is lazy, and base validation results are yielded first.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount produces a result for the RepeatCount member instead of
                // an exception.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
            yield break;
        }
    }

}
