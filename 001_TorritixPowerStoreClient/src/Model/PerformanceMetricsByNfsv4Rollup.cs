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
    /// This resource represents NFSv4 performance metrics rollup (5 mins interval) for the PowerStore system.
    /// </summary>
    [DataContract]
        public class PerformanceMetricsByNfsv4Rollup : MetricsGenerateResponse, IEquatable<PerformanceMetricsByNfsv4Rollup>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv4Rollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsByNfsv4Rollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsByNfsv4Rollup" /> class.
        /// </summary>
        /// <param name="nodeId">Node identifier..</param>
        /// <param name="timestamp">Datetime for the metrics period..</param>
        /// <param name="repeatCount">Number of repeating records.  In some cases after the metrics have been generated, another generation can be triggered to generate metrics for the next timestamp. If such repeating generation does not produce any metrics data, then a new collection entry will not be created..</param>
        /// <param name="avgMdOps">The average of metadata operations per second..</param>
        /// <param name="maxFailedMdOps">The maximum number of failed metadata operations per second..</param>
        /// <param name="avgFailedMdOps">The average of number of failed metadata operations per second..</param>
        /// <param name="avgMdLatency">The average of time, in microseconds, that represents how long it takes to respond to a metadata operations from the client, from the time last bit of the request is received until the first bit of the response is transmitted..</param>
        /// <param name="maxAvgMdLatency">Maximum average metadata latency..</param>
        /// <param name="maxReadIops">The maximum of read operations per second..</param>
        /// <param name="avgReadIops">The average of read operations per second..</param>
        /// <param name="maxWriteIops">The maximum of write operations per second..</param>
        /// <param name="avgWriteIops">The average of write operations per second..</param>
        /// <param name="maxTotalIops">The maximum of the sum of the read and write operations per second..</param>
        /// <param name="avgTotalIops">The average of the sum of the read and write operations per second..</param>
        /// <param name="entity">Entities supported by metrics.</param>
        /// <param name="entityL10n">Localized Entities supported by metrics.</param>
        public PerformanceMetricsByNfsv4Rollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgMdOps = default(float), float maxFailedMdOps = default(float), float avgFailedMdOps = default(float), float avgMdLatency = default(float), float maxAvgMdLatency = default(float), float maxReadIops = default(float), float avgReadIops = default(float), float maxWriteIops = default(float), float avgWriteIops = default(float), float maxTotalIops = default(float), float avgTotalIops = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Each argument defaults to 0 or null when omitted. Newtonsoft builds instances
            // through the protected parameterless constructor and the property setters instead of
            // this one.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.AvgMdOps = avgMdOps;
            this.MaxFailedMdOps = maxFailedMdOps;
            this.AvgFailedMdOps = avgFailedMdOps;
            this.AvgMdLatency = avgMdLatency;
            this.MaxAvgMdLatency = maxAvgMdLatency;
            this.MaxReadIops = maxReadIops;
            this.AvgReadIops = avgReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.AvgWriteIops = avgWriteIops;
            this.MaxTotalIops = maxTotalIops;
            this.AvgTotalIops = avgTotalIops;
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
        /// The average of metadata operations per second.
        /// </summary>
        /// <value>The average of metadata operations per second.</value>
        [DataMember(Name="avg_md_ops", EmitDefaultValue=false)]
        public float AvgMdOps { get; set; }
        /// <summary>
        /// The maximum number of failed metadata operations per second.
        /// </summary>
        /// <value>The maximum number of failed metadata operations per second.</value>
        [DataMember(Name="max_failed_md_ops", EmitDefaultValue=false)]
        public float MaxFailedMdOps { get; set; }
        /// <summary>
        /// The average of number of failed metadata operations per second.
        /// </summary>
        /// <value>The average of number of failed metadata operations per second.</value>
        [DataMember(Name="avg_failed_md_ops", EmitDefaultValue=false)]
        public float AvgFailedMdOps { get; set; }
        /// <summary>
        /// The average of time, in microseconds, that represents how long it takes to respond to a metadata operations from the client, from the time last bit of the request is received until the first bit of the response is transmitted.
        /// </summary>
        /// <value>The average of time, in microseconds, that represents how long it takes to respond to a metadata operations from the client, from the time last bit of the request is received until the first bit of the response is transmitted.</value>
        [DataMember(Name="avg_md_latency", EmitDefaultValue=false)]
        public float AvgMdLatency { get; set; }
        /// <summary>
        /// Maximum average metadata latency.
        /// </summary>
        /// <value>Maximum average metadata latency.</value>
        [DataMember(Name="max_avg_md_latency", EmitDefaultValue=false)]
        public float MaxAvgMdLatency { get; set; }
        /// <summary>
        /// The maximum of read operations per second.
        /// </summary>
        /// <value>The maximum of read operations per second.</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }
        /// <summary>
        /// The average of read operations per second.
        /// </summary>
        /// <value>The average of read operations per second.</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }
        /// <summary>
        /// The maximum of write operations per second.
        /// </summary>
        /// <value>The maximum of write operations per second.</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }
        /// <summary>
        /// The average of write operations per second.
        /// </summary>
        /// <value>The average of write operations per second.</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }
        /// <summary>
        /// The maximum of the sum of the read and write operations per second.
        /// </summary>
        /// <value>The maximum of the sum of the read and write operations per second.</value>
        [DataMember(Name="max_total_iops", EmitDefaultValue=false)]
        public float MaxTotalIops { get; set; }
        /// <summary>
        /// The average of the sum of the read and write operations per second.
        /// </summary>
        /// <value>The average of the sum of the read and write operations per second.</value>
        [DataMember(Name="avg_total_iops", EmitDefaultValue=false)]
        public float AvgTotalIops { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for diagnostics only. Null strings show as an empty value after the
            // label, and floats use the current culture, so 2.5 may appear as 2,5.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PerformanceMetricsByNfsv4Rollup {\n");
            // The base object's text is nested by inserting two spaces after each of its line
            // breaks.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  AvgMdOps: ").Append(AvgMdOps).Append("\n");
            sb.Append("  MaxFailedMdOps: ").Append(MaxFailedMdOps).Append("\n");
            sb.Append("  AvgFailedMdOps: ").Append(AvgFailedMdOps).Append("\n");
            sb.Append("  AvgMdLatency: ").Append(AvgMdLatency).Append("\n");
            sb.Append("  MaxAvgMdLatency: ").Append(MaxAvgMdLatency).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  MaxTotalIops: ").Append(MaxTotalIops).Append("\n");
            sb.Append("  AvgTotalIops: ").Append(AvgTotalIops).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Members carry EmitDefaultValue=false, so any average or maximum that is exactly 0, a
            // zero RepeatCount and null strings are dropped from the JSON. A consumer must read a
            // missing key as zero.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // 'as' yields null for null or for any other type, so this returns false for those. A
            // PerformanceMetricsByNfsv3Rollup holding the same numbers is never equal to this
            // type.
            return this.Equals(input as PerformanceMetricsByNfsv4Rollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsByNfsv4Rollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsByNfsv4Rollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsByNfsv4Rollup input)
        {
            // An instance never equals null, regardless of its field values.
            if (input == null)
                return false;

            // The comparison runs field by field in declaration order and stops at the first
            // difference. Timestamps are compared as plain strings, so differently formatted text
            // for one instant does not match. The float.Equals fallback makes two NaN values equal
            // where == alone would not, keeping an object equal to itself.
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
                    this.AvgMdOps == input.AvgMdOps ||
                    (this.AvgMdOps.Equals(input.AvgMdOps))
                ) && base.Equals(input) && 
                (
                    this.MaxFailedMdOps == input.MaxFailedMdOps ||
                    (this.MaxFailedMdOps.Equals(input.MaxFailedMdOps))
                ) && base.Equals(input) && 
                (
                    this.AvgFailedMdOps == input.AvgFailedMdOps ||
                    (this.AvgFailedMdOps.Equals(input.AvgFailedMdOps))
                ) && base.Equals(input) && 
                (
                    this.AvgMdLatency == input.AvgMdLatency ||
                    (this.AvgMdLatency.Equals(input.AvgMdLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgMdLatency == input.MaxAvgMdLatency ||
                    (this.MaxAvgMdLatency.Equals(input.MaxAvgMdLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && base.Equals(input) && 
                (
                    this.MaxTotalIops == input.MaxTotalIops ||
                    (this.MaxTotalIops.Equals(input.MaxTotalIops))
                ) && base.Equals(input) && 
                (
                    this.AvgTotalIops == input.AvgTotalIops ||
                    (this.AvgTotalIops.Equals(input.AvgTotalIops))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the hash arithmetic wrap silently even when the build checks
            // arithmetic overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash matches Equals, which also demands base.Equals.
                int hashCode = base.GetHashCode();
                // Each field is folded in as hash * 59 + field hash, so the order of these lines
                // matters. For example, starting from 1 with a NodeId hash of 2 gives 61. A null
                // string adds nothing.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                    // Only the statement right after each null test depends on it. This line and
                    // all later ones always run, whatever the indentation suggests.
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxFailedMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgFailedMdOps.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgMdLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxAvgMdLatency.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                    hashCode = hashCode * 59 + this.MaxTotalIops.GetHashCode();
                    hashCode = hashCode * 59 + this.AvgTotalIops.GetHashCode();
                // The fields hashed here are the ones Equals compares, so equal objects give equal
                // hashes. Adding a field means updating both methods.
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
            // As an iterator this does no work until enumerated, and it yields the base class
            // results before its own.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A RepeatCount below 0 is reported as one result naming RepeatCount. Nothing is
                // thrown, and the property keeps its value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
            yield break;
        }
    }

}
