/*
 * Holds one record made of a node id, a timestamp string, a non-negative repeat count and eleven
 * float measurements. Apart from two extra properties, hash_max_avg_size and hash_max_avg_latency,
 * it has the same shape as the record in BasePerformanceMetricsBySmbCache. The two classes are
 * unrelated types, so values are never shared or compared between them. The constructor sets all
 * fourteen properties from optional arguments. Equals, GetHashCode and ToString each cover those
 * fourteen in the same order, and any new property must be added to all of them to keep equality
 * and hashing consistent. ToJson writes snake_case keys and skips defaulted properties.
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
    /// Only DataMember properties take part in serialization, and each is written under its Name
    /// value. EmitDefaultValue=false leaves out nulls and zeros, so a rollup in which
    /// HashMaxAvgLatency is exactly 0 looks the same in JSON as one that never had the value set.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbCacheRollup : IEquatable<BasePerformanceMetricsBySmbCacheRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbCacheRollup" /> class.
        /// </summary>
        /// <param name="nodeId">node_id.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="repeatCount">repeat_count.</param>
        /// <param name="hashMaxSize">hash_max_size.</param>
        /// <param name="hashMinSize">hash_min_size.</param>
        /// <param name="hashAvgSize">hash_avg_size.</param>
        /// <param name="hashMaxAvgSize">hash_max_avg_size.</param>
        /// <param name="hashMaxLatency">hash_max_latency.</param>
        /// <param name="hashMinLatency">hash_min_latency.</param>
        /// <param name="hashAvgLatency">hash_avg_latency.</param>
        /// <param name="hashMaxAvgLatency">hash_max_avg_latency.</param>
        /// <param name="totalTasks">total_tasks.</param>
        /// <param name="totalRejectedTasks">total_rejected_tasks.</param>
        /// <param name="maxUsedThreads">max_used_threads.</param>
        public BasePerformanceMetricsBySmbCacheRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float hashMaxSize = default(float), float hashMinSize = default(float), float hashAvgSize = default(float), float hashMaxAvgSize = default(float), float hashMaxLatency = default(float), float hashMinLatency = default(float), float hashAvgLatency = default(float), float hashMaxAvgLatency = default(float), float totalTasks = default(float), float totalRejectedTasks = default(float), float maxUsedThreads = default(float))
        {
            // Every argument is stored unchanged; a negative repeatCount is accepted here and
            // reported only when Validate runs.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.HashMaxSize = hashMaxSize;
            this.HashMinSize = hashMinSize;
            this.HashAvgSize = hashAvgSize;
            // The "max avg" values are independent inputs, not computed from HashMaxSize or
            // HashAvgSize. A record with HashAvgSize 8 and HashMaxAvgSize 4 is stored and compared
            // exactly as given.
            this.HashMaxAvgSize = hashMaxAvgSize;
            this.HashMaxLatency = hashMaxLatency;
            this.HashMinLatency = hashMinLatency;
            this.HashAvgLatency = hashAvgLatency;
            this.HashMaxAvgLatency = hashMaxAvgLatency;
            this.TotalTasks = totalTasks;
            this.TotalRejectedTasks = totalRejectedTasks;
            this.MaxUsedThreads = maxUsedThreads;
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
        /// Gets or Sets HashMaxSize
        /// </summary>
        [DataMember(Name="hash_max_size", EmitDefaultValue=false)]
        public float HashMaxSize { get; set; }

        /// <summary>
        /// Gets or Sets HashMinSize
        /// </summary>
        [DataMember(Name="hash_min_size", EmitDefaultValue=false)]
        public float HashMinSize { get; set; }

        /// <summary>
        /// Gets or Sets HashAvgSize
        /// </summary>
        [DataMember(Name="hash_avg_size", EmitDefaultValue=false)]
        public float HashAvgSize { get; set; }

        /// <summary>
        /// Gets or Sets HashMaxAvgSize
        /// </summary>
        [DataMember(Name="hash_max_avg_size", EmitDefaultValue=false)]
        public float HashMaxAvgSize { get; set; }

        /// <summary>
        /// Gets or Sets HashMaxLatency
        /// </summary>
        [DataMember(Name="hash_max_latency", EmitDefaultValue=false)]
        public float HashMaxLatency { get; set; }

        /// <summary>
        /// Gets or Sets HashMinLatency
        /// </summary>
        [DataMember(Name="hash_min_latency", EmitDefaultValue=false)]
        public float HashMinLatency { get; set; }

        /// <summary>
        /// Gets or Sets HashAvgLatency
        /// </summary>
        [DataMember(Name="hash_avg_latency", EmitDefaultValue=false)]
        public float HashAvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets HashMaxAvgLatency
        /// </summary>
        [DataMember(Name="hash_max_avg_latency", EmitDefaultValue=false)]
        public float HashMaxAvgLatency { get; set; }

        /// <summary>
        /// Gets or Sets TotalTasks
        /// </summary>
        [DataMember(Name="total_tasks", EmitDefaultValue=false)]
        public float TotalTasks { get; set; }

        /// <summary>
        /// Gets or Sets TotalRejectedTasks
        /// </summary>
        [DataMember(Name="total_rejected_tasks", EmitDefaultValue=false)]
        public float TotalRejectedTasks { get; set; }

        /// <summary>
        /// Gets or Sets MaxUsedThreads
        /// </summary>
        [DataMember(Name="max_used_threads", EmitDefaultValue=false)]
        public float MaxUsedThreads { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes a fixed-format dump of all fourteen properties, one per line, in declaration
            // order. A null NodeId or Timestamp contributes an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbCacheRollup {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Float values go through Append(float), which formats with the current culture. The
            // same object can therefore print 2.5 on one machine and 2,5 on another, so the dump
            // is for reading, not for parsing.
            sb.Append("  HashMaxSize: ").Append(HashMaxSize).Append("\n");
            sb.Append("  HashMinSize: ").Append(HashMinSize).Append("\n");
            sb.Append("  HashAvgSize: ").Append(HashAvgSize).Append("\n");
            sb.Append("  HashMaxAvgSize: ").Append(HashMaxAvgSize).Append("\n");
            sb.Append("  HashMaxLatency: ").Append(HashMaxLatency).Append("\n");
            sb.Append("  HashMinLatency: ").Append(HashMinLatency).Append("\n");
            sb.Append("  HashAvgLatency: ").Append(HashAvgLatency).Append("\n");
            sb.Append("  HashMaxAvgLatency: ").Append(HashMaxAvgLatency).Append("\n");
            sb.Append("  TotalTasks: ").Append(TotalTasks).Append("\n");
            sb.Append("  TotalRejectedTasks: ").Append(TotalRejectedTasks).Append("\n");
            sb.Append("  MaxUsedThreads: ").Append(MaxUsedThreads).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft with indented formatting and the DataMember names as keys. An
            // all-default rollup produces {}, and one with only RepeatCount 2 produces a single
            // repeat_count entry. The method is virtual, so a subclass can replace the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any object that is not this type or a subclass, becomes null through the as
            // cast and so compares unequal. That includes an instance of the cache record with
            // identical shared values.
            return this.Equals(input as BasePerformanceMetricsBySmbCacheRollup);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbCacheRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbCacheRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbCacheRollup input)
        {
            // Only the argument is checked for null; no shortcut is taken for the same reference,
            // so each property is still compared.
            if (input == null)
                return false;

            // Each string clause treats two nulls as equal and otherwise compares ordinally. Each
            // float clause falls back to float.Equals, which counts NaN as equal to NaN even
            // though == does not. For example, two rollups with HashMaxAvgSize NaN and all other
            // properties equal are equal.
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
                    this.HashMaxSize == input.HashMaxSize ||
                    (this.HashMaxSize.Equals(input.HashMaxSize))
                ) && 
                (
                    this.HashMinSize == input.HashMinSize ||
                    (this.HashMinSize.Equals(input.HashMinSize))
                ) && 
                (
                    this.HashAvgSize == input.HashAvgSize ||
                    (this.HashAvgSize.Equals(input.HashAvgSize))
                ) && 
                (
                    this.HashMaxAvgSize == input.HashMaxAvgSize ||
                    (this.HashMaxAvgSize.Equals(input.HashMaxAvgSize))
                ) && 
                (
                    this.HashMaxLatency == input.HashMaxLatency ||
                    (this.HashMaxLatency.Equals(input.HashMaxLatency))
                ) && 
                (
                    this.HashMinLatency == input.HashMinLatency ||
                    (this.HashMinLatency.Equals(input.HashMinLatency))
                ) && 
                (
                    this.HashAvgLatency == input.HashAvgLatency ||
                    (this.HashAvgLatency.Equals(input.HashAvgLatency))
                ) && 
                (
                    this.HashMaxAvgLatency == input.HashMaxAvgLatency ||
                    (this.HashMaxAvgLatency.Equals(input.HashMaxAvgLatency))
                ) && 
                (
                    this.TotalTasks == input.TotalTasks ||
                    (this.TotalTasks.Equals(input.TotalTasks))
                ) && 
                (
                    this.TotalRejectedTasks == input.TotalRejectedTasks ||
                    (this.TotalRejectedTasks.Equals(input.TotalRejectedTasks))
                ) && 
                (
                    this.MaxUsedThreads == input.MaxUsedThreads ||
                    (this.MaxUsedThreads.Equals(input.MaxUsedThreads))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds 41 and multiplies by 59 before adding each property's hash. Wrapping past the
            // int range is expected under unchecked, so no overflow exception arises however many
            // steps run.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // If NodeId and Timestamp are null, their steps are skipped and the running value
                // here is 41*59 + RepeatCount. For RepeatCount 5 that is 2419 + 5 = 2424, and the
                // eleven float steps that follow each multiply by 59 again.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashMinSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashAvgSize.GetHashCode();
                // The two "max avg" properties are folded in at the same position they hold in
                // Equals and ToString, which keeps the three methods aligned property by property.
                hashCode = hashCode * 59 + this.HashMaxAvgSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashMinLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.TotalTasks.GetHashCode();
                hashCode = hashCode * 59 + this.TotalRejectedTasks.GetHashCode();
                hashCode = hashCode * 59 + this.MaxUsedThreads.GetHashCode();
                // The result depends on mutable properties. Setting any of them after the instance
                // is placed in a HashSet or used as a dictionary key changes this value, and
                // lookups then miss the entry.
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
                // Reports a negative RepeatCount as one ValidationResult tied to the RepeatCount
                // member: -3 fails and 0 passes. Being an explicit interface member and an
                // iterator, this runs only when a caller enumerates Validate through an
                // IValidatableObject reference.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Closes the sequence, which is empty for any non-negative count. None of the eleven
            // float measurements is range-checked, so negative values and NaN pass validation.
            yield break;
        }
    }

}
