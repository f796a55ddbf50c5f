using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Metrics for SMB protocol cache. This type extends base type: MetricsGenerateResponse.
    /// </summary>
    [DataContract]
    public class PerformanceMetricsBySmbCacheRollup :  MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbCacheRollup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbCacheRollup" /> class for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PerformanceMetricsBySmbCacheRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbCacheRollup" /> class.
        /// </summary>
        /// <param name="nodeId">nodeId (required).</param>
        /// <param name="timestamp">timestamp (required).</param>
        /// <param name="repeatCount">What the velue n should be where: n * 20 seconds is the time range when repeated metrics in the report memory have a constant value..</param>
        /// <param name="hashMaxSize">hashMaxSize (required).</param>
        /// <param name="hashMinSize">hashMinSize (required).</param>
        /// <param name="hashAvgSize">hashAvgSize (required).</param>
        /// <param name="hashMaxAvgSize">hashMaxAvgSize (required).</param>
        /// <param name="hashMaxLatency">hashMaxLatency (required).</param>
        /// <param name="hashMinLatency">hashMinLatency (required).</param>
        /// <param name="hashAvgLatency">hashAvgLatency (required).</param>
        /// <param name="hashMaxAvgLatency">hashMaxAvgLatency (required).</param>
        /// <param name="totalTasks">totalTasks (required).</param>
        /// <param name="totalRejectedTasks">totalRejectedTasks (required).</param>
        /// <param name="maxUsedThreads">maxUsedThreads (required).</param>
        /// <param name="entity">Type of entities the data relates to (required).</param>
        /// <param name="entityL10n">Localization of entity (required).</param>
        public PerformanceMetricsBySmbCacheRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float hashMaxSize = default(float), float hashMinSize = default(float), float hashAvgSize = default(float), float hashMaxAvgSize = default(float), float hashMaxLatency = default(float), float hashMinLatency = default(float), float hashAvgLatency = default(float), float hashMaxAvgLatency = default(float), float totalTasks = default(float), float totalRejectedTasks = default(float), float maxUsedThreads = default(float), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n) 
        {
            // Every argument has a default, so a call with no arguments leaves both strings null
            // and every number at zero. Because each member is marked EmitDefaultValue=false,
            // those null and zero values are left out of the JSON.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            // Per its description, a RepeatCount of n covers n * 20 seconds, so 4 means 4 * 20 =
            // 80 seconds of a constant value. Validate reports negatives and accepts zero.
            this.RepeatCount = repeatCount;
            this.HashMaxSize = hashMaxSize;
            this.HashMinSize = hashMinSize;
            this.HashAvgSize = hashAvgSize;
            // HashMaxAvgSize and HashMaxAvgLatency exist only in this rollup shape. Each one
            // appears in ToString, Equals and GetHashCode, and a new member needs all three
            // updated together.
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
        /// What the velue n should be where: n * 20 seconds is the time range when repeated metrics in the report memory have a constant value.
        /// </summary>
        /// <value>What the velue n should be where: n * 20 seconds is the time range when repeated metrics in the report memory have a constant value.</value>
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
            // Builds a multi-line dump with one "Name: value" line per member, closed by a brace
            // and a newline.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbCacheRollup {\n");
            // The base text is indented by turning each newline into a newline plus two spaces, so
            // nested lines sit inside this block. If the base text ends in a newline, this leaves
            // a line holding only two spaces.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // Appending a null string adds nothing, so a null NodeId prints as "NodeId: " with an
            // empty value.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            // StringBuilder.Append(float) formats with the current culture, so the decimal
            // separator can differ between machines. ToJson gives culture-independent numbers.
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
        public override string ToJson()
        {
            // Member names come from the DataMember names, such as hash_max_avg_size. Members
            // holding null or zero are omitted, so a rollup whose HashMaxAvgLatency is 0 has no
            // such key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload turns that into false. A PerformanceMetricsBySmbCache never
            // equals a rollup through this path, even with identical shared values.
            return this.Equals(input as PerformanceMetricsBySmbCacheRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbCacheRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbCacheRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbCacheRollup input)
        {
            // A null argument is never equal, and this early return keeps the member reads below
            // from throwing.
            if (input == null)
                return false;

            // Strings match when both are null or when Equals is true. Floats are tested with ==
            // or Equals, so two NaN values, which == reports as unequal, still count as equal and
            // stay consistent with GetHashCode. The result also requires base-class equality. Any
            // member compared here must also be mixed into GetHashCode.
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
                    this.HashMaxSize == input.HashMaxSize ||
                    (this.HashMaxSize.Equals(input.HashMaxSize))
                ) && base.Equals(input) && 
                (
                    this.HashMinSize == input.HashMinSize ||
                    (this.HashMinSize.Equals(input.HashMinSize))
                ) && base.Equals(input) && 
                (
                    this.HashAvgSize == input.HashAvgSize ||
                    (this.HashAvgSize.Equals(input.HashAvgSize))
                ) && base.Equals(input) && 
                (
                    this.HashMaxAvgSize == input.HashMaxAvgSize ||
                    (this.HashMaxAvgSize.Equals(input.HashMaxAvgSize))
                ) && base.Equals(input) && 
                (
                    this.HashMaxLatency == input.HashMaxLatency ||
                    (this.HashMaxLatency.Equals(input.HashMaxLatency))
                ) && base.Equals(input) && 
                (
                    this.HashMinLatency == input.HashMinLatency ||
                    (this.HashMinLatency.Equals(input.HashMinLatency))
                ) && base.Equals(input) && 
                (
                    this.HashAvgLatency == input.HashAvgLatency ||
                    (this.HashAvgLatency.Equals(input.HashAvgLatency))
                ) && base.Equals(input) && 
                (
                    this.HashMaxAvgLatency == input.HashMaxAvgLatency ||
                    (this.HashMaxAvgLatency.Equals(input.HashMaxAvgLatency))
                ) && base.Equals(input) && 
                (
                    this.TotalTasks == input.TotalTasks ||
                    (this.TotalTasks.Equals(input.TotalTasks))
                ) && base.Equals(input) && 
                (
                    this.TotalRejectedTasks == input.TotalRejectedTasks ||
                    (this.TotalRejectedTasks.Equals(input.TotalRejectedTasks))
                ) && base.Equals(input) && 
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
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash mixes in base-class state, matching the base.Equals
                // term in Equals.
                int hashCode = base.GetHashCode();
                // A null string skips its step entirely, so the running value is neither
                // multiplied nor added to.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each step computes hash * 59 + member hash, and an int hashes to itself. For
                // example, a running value of 5 and a RepeatCount of 1 give 5 * 59 + 1 = 296.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashMinSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashAvgSize.GetHashCode();
                // The rollup-only members are mixed in at their declaration positions. The step
                // order changes the resulting number but not which objects are equal.
                hashCode = hashCode * 59 + this.HashMaxAvgSize.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashMinLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.HashMaxAvgLatency.GetHashCode();
                hashCode = hashCode * 59 + this.TotalTasks.GetHashCode();
                hashCode = hashCode * 59 + this.TotalRejectedTasks.GetHashCode();
                hashCode = hashCode * 59 + this.MaxUsedThreads.GetHashCode();
                // All members are settable, so the hash changes whenever one changes. An instance
                // held as a dictionary key or in a set must not be modified while stored.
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
            // This is an iterator, so neither the base checks nor the checks below run until the
            // caller enumerates the results. Base results are always yielded first.
            foreach (var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative count is reported against the RepeatCount member. Zero is accepted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

        }
    }

}
