/*
 * Holds one record made of a node id, a timestamp string, a non-negative repeat count and nine
 * float measurements, and gives it value equality, hashing, text output, JSON output and a
 * DataAnnotations check. The constructor fills every property from optional arguments, so a caller
 * may pass any subset and the rest stay null or zero. Equals, GetHashCode and ToString each walk
 * the same twelve properties in the same order. A property added to the class has to go into the
 * constructor and into all three of those methods, or equality and hashing stop agreeing. ToJson
 * relies on the DataMember names and leaves out any property still at its default.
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
    /// With DataContract present, Newtonsoft serializes only the members marked DataMember, under
    /// names such as node_id. EmitDefaultValue=false drops a member that holds its default value,
    /// so a RepeatCount of 0 or a null NodeId never reaches the JSON. When such a member is missing
    /// from incoming JSON, it comes back as that same default.
    /// </summary>
    [DataContract]
    public class BasePerformanceMetricsBySmbCache : IEquatable<BasePerformanceMetricsBySmbCache>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasePerformanceMetricsBySmbCache" /> class.
        /// </summary>
        /// <param name="nodeId">node_id.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="repeatCount">repeat_count.</param>
        /// <param name="hashMaxSize">hash_max_size.</param>
        /// <param name="hashMinSize">hash_min_size.</param>
        /// <param name="hashAvgSize">hash_avg_size.</param>
        /// <param name="hashMaxLatency">hash_max_latency.</param>
        /// <param name="hashMinLatency">hash_min_latency.</param>
        /// <param name="hashAvgLatency">hash_avg_latency.</param>
        /// <param name="totalTasks">total_tasks.</param>
        /// <param name="totalRejectedTasks">total_rejected_tasks.</param>
        /// <param name="maxUsedThreads">max_used_threads.</param>
        public BasePerformanceMetricsBySmbCache(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float hashMaxSize = default(float), float hashMinSize = default(float), float hashAvgSize = default(float), float hashMaxLatency = default(float), float hashMinLatency = default(float), float hashAvgLatency = default(float), float totalTasks = default(float), float totalRejectedTasks = default(float), float maxUsedThreads = default(float))
        {
            // Nothing is checked on the way in: a negative repeatCount or a NaN measurement is
            // stored as given, and only Validate reports the negative count.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.HashMaxSize = hashMaxSize;
            this.HashMinSize = hashMinSize;
            this.HashAvgSize = hashAvgSize;
            this.HashMaxLatency = hashMaxLatency;
            this.HashMinLatency = hashMinLatency;
            this.HashAvgLatency = hashAvgLatency;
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
            // Builds one "Name: value" line per property in declaration order. Appending a null
            // string adds nothing, so a missing NodeId prints as "  NodeId: " with no value after
            // it.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BasePerformanceMetricsBySmbCache {\n");
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // Append(float) formats with the current culture, so 1.5 can print as 1,5 where the
            // culture uses a decimal comma; the dump therefore differs from machine to machine and
            // cannot be parsed back reliably.
            sb.Append("  HashMaxSize: ").Append(HashMaxSize).Append("\n");
            sb.Append("  HashMinSize: ").Append(HashMinSize).Append("\n");
            sb.Append("  HashAvgSize: ").Append(HashAvgSize).Append("\n");
            sb.Append("  HashMaxLatency: ").Append(HashMaxLatency).Append("\n");
            sb.Append("  HashMinLatency: ").Append(HashMinLatency).Append("\n");
            sb.Append("  HashAvgLatency: ").Append(HashAvgLatency).Append("\n");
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
            // Produces indented JSON whose keys come from the DataMember names. Defaults are
            // omitted, so an instance built with no arguments serializes to {}. The method is
            // virtual, so a derived type can change the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any unrelated type, into null, and the typed
            // overload then answers false. An instance of a derived class is still compared only
            // on these twelve properties.
            return this.Equals(input as BasePerformanceMetricsBySmbCache);
        }

        /// <summary>
        /// Returns true if BasePerformanceMetricsBySmbCache instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePerformanceMetricsBySmbCache to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePerformanceMetricsBySmbCache input)
        {
            // Only input is tested for null, so comparing an instance with itself still walks
            // every property.
            if (input == null)
                return false;

            // Strings compare by ordinal value, and two nulls count as equal. For floats, the ==
            // test fails on NaN, but float.Equals treats NaN as equal to NaN, so two records whose
            // HashAvgLatency are both NaN still match. For the int RepeatCount both clauses give
            // the same answer.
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
            // Starts from the seed 41 and folds in each property as hash*59 plus that property's
            // hash, covering the same properties that Equals compares.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Worked example: with NodeId and Timestamp both null, the seed 41 reaches this
                // step directly, giving 41*59 + 3 = 2422 for a RepeatCount of 3. Each of the nine
                // float steps then multiplies by 59 again and wraps past the int range.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashMinSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashAvgSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashMinLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.TotalTasks.GetHashCode();
                hashCode = hashCode * 59 + this.TotalRejectedTasks.GetHashCode();
                hashCode = hashCode * 59 + this.MaxUsedThreads.GetHashCode();
                // Every property is settable. Changing one after the instance is stored as a
                // dictionary key or in a HashSet changes this value, and the entry can no longer
                // be found.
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
                // A negative count yields one result naming RepeatCount: -1 fails and 0 passes.
                // The method is reachable only through an IValidatableObject reference, such as
                // the DataAnnotations Validator uses, and as an iterator it checks nothing until
                // the sequence is enumerated.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ends the sequence, so a non-negative RepeatCount gives an empty result, which
            // callers read as valid. The float measurements have no range checks, so negative or
            // NaN values pass.
            yield break;
        }
    }

}
