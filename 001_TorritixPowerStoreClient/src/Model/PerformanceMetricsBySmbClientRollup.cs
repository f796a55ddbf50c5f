using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// torritix_emc_metrics_sdk_struct_performance_metrics_by_smb_client_rollup represents rolled up SMB Client metrics.
        /// </summary>
    [DataContract]
        public class PerformanceMetricsBySmbClientRollup :  MetricsGenerateResponse, IEquatable<PerformanceMetricsBySmbClientRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbClientRollup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PerformanceMetricsBySmbClientRollup() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PerformanceMetricsBySmbClientRollup" /> class.
        /// </summary>
        /// <param name="nodeId">Id of a node (e.g. N1)..</param>
        /// <param name="timestamp">Sample timestamp (UTC, ISO-8601 format).</param>
        /// <param name="repeatCount">Number of collection intervals aggregated during rollup.</param>
        /// <param name="avgReadIops">Number of Read operations per second (average value).</param>
        /// <param name="avgWriteIops">Number of Write operations per second (average value).</param>
        /// <param name="avgIops">Number of I/O operations per second (average value).</param>
        /// <param name="avgCalls">Number of I/O calls to SMB resource per second (average value).</param>
        /// <param name="maxReadIops">Number of Read operations per second (maximum value).</param>
        /// <param name="maxWriteIops">Number of Write operations per second (maximum value).</param>
        /// <param name="maxIops">Number of I/O operations per second (maximum value).</param>
        /// <param name="maxCalls">Number of I/O calls to SMB resource per second (maximum value).</param>
        /// <param name="avgReadLatency">Average Read latency (average sum of 5 mins, in microseconds).</param>
        /// <param name="avgWriteLatency">Average Write latency (average sum of 5 mins, in microseconds).</param>
        /// <param name="avgLatency">Average latency (average sum of 5 mins, in microseconds).</param>
        /// <param name="maxAvgReadLatency">Average Read latency (maximum value for 5 mins time range, in microseconds).</param>
        /// <param name="maxAvgWriteLatency">Average Write latency (maximum value for 5 mins time range, in microseconds).</param>
        /// <param name="maxAvgLatency">Average latency (maximum value for 5 mins time range, in microseconds).</param>
        /// <param name="avgReadSize">Average Read IO size (average value, in bytes).</param>
        /// <param name="avgWriteSize">Average Write IO size (average value, in bytes).</param>
        /// <param name="avgIoSize">Average IO size (average value, in bytes).</param>
        /// <param name="maxAvgReadSize">Average Read IO size (maximum value for 5 mins time range)..</param>
        /// <param name="maxAvgWriteSize">Average Write IO size (maximum value for 5 mins time range)..</param>
        /// <param name="maxAvgSize">Average IO size (maximum value for 5 mins time range)..</param>
        /// <param name="entity">entity (default to MetricsEntityEnum.Volume).</param>
        /// <param name="entityL10n">Localized description of entity. Applicable only for responses..</param>
        public PerformanceMetricsBySmbClientRollup(string nodeId = default(string), string timestamp = default(string), int repeatCount = default(int), float avgReadIops = default(float), float avgWriteIops = default(float), float avgIops = default(float), float avgCalls = default(float), float maxReadIops = default(float), float maxWriteIops = default(float), float maxIops = default(float), float maxCalls = default(float), float avgReadLatency = default(float), float avgWriteLatency = default(float), float avgLatency = default(float), float maxAvgReadLatency = default(float), float maxAvgWriteLatency = default(float), float maxAvgLatency = default(float), float avgReadSize = default(float), float avgWriteSize = default(float), float avgIoSize = default(float), float maxAvgReadSize = default(float), float maxAvgWriteSize = default(float), float maxAvgSize = default(float), MetricsEntityEnum entity = MetricsEntityEnum.Volume, string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Arguments are stored exactly as given, with no range check, so a negative
            // repeatCount is reported only later by Validate. Any omitted numeric argument stays
            // 0. Every member is marked EmitDefaultValue=false, so those zeros are left out of
            // serialized JSON instead of being written as 0.
            this.NodeId = nodeId;
            this.Timestamp = timestamp;
            this.RepeatCount = repeatCount;
            this.AvgReadIops = avgReadIops;
            this.AvgWriteIops = avgWriteIops;
            this.AvgIops = avgIops;
            this.AvgCalls = avgCalls;
            this.MaxReadIops = maxReadIops;
            this.MaxWriteIops = maxWriteIops;
            this.MaxIops = maxIops;
            this.MaxCalls = maxCalls;
            this.AvgReadLatency = avgReadLatency;
            this.AvgWriteLatency = avgWriteLatency;
            this.AvgLatency = avgLatency;
            this.MaxAvgReadLatency = maxAvgReadLatency;
            this.MaxAvgWriteLatency = maxAvgWriteLatency;
            this.MaxAvgLatency = maxAvgLatency;
            this.AvgReadSize = avgReadSize;
            this.AvgWriteSize = avgWriteSize;
            this.AvgIoSize = avgIoSize;
            this.MaxAvgReadSize = maxAvgReadSize;
            this.MaxAvgWriteSize = maxAvgWriteSize;
            this.MaxAvgSize = maxAvgSize;
        }
        
        /// <summary>
        /// Id of a node (e.g. N1).
        /// </summary>
        /// <value>Id of a node (e.g. N1).</value>
        [DataMember(Name="node_id", EmitDefaultValue=false)]
        public string NodeId { get; set; }
        /// <summary>
        /// Sample timestamp (UTC, ISO-8601 format)
        /// </summary>
        /// <value>Sample timestamp (UTC, ISO-8601 format)</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Number of collection intervals aggregated during rollup
        /// </summary>
        /// <value>Number of collection intervals aggregated during rollup</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }
        /// <summary>
        /// Number of Read operations per second (average value)
        /// </summary>
        /// <value>Number of Read operations per second (average value)</value>
        [DataMember(Name="avg_read_iops", EmitDefaultValue=false)]
        public float AvgReadIops { get; set; }
        /// <summary>
        /// Number of Write operations per second (average value)
        /// </summary>
        /// <value>Number of Write operations per second (average value)</value>
        [DataMember(Name="avg_write_iops", EmitDefaultValue=false)]
        public float AvgWriteIops { get; set; }
        /// <summary>
        /// Number of I/O operations per second (average value)
        /// </summary>
        /// <value>Number of I/O operations per second (average value)</value>
        [DataMember(Name="avg_iops", EmitDefaultValue=false)]
        public float AvgIops { get; set; }
        /// <summary>
        /// Number of I/O calls to SMB resource per second (average value)
        /// </summary>
        /// <value>Number of I/O calls to SMB resource per second (average value)</value>
        [DataMember(Name="avg_calls", EmitDefaultValue=false)]
        public float AvgCalls { get; set; }
        /// <summary>
        /// Number of Read operations per second (maximum value)
        /// </summary>
        /// <value>Number of Read operations per second (maximum value)</value>
        [DataMember(Name="max_read_iops", EmitDefaultValue=false)]
        public float MaxReadIops { get; set; }
        /// <summary>
        /// Number of Write operations per second (maximum value)
        /// </summary>
        /// <value>Number of Write operations per second (maximum value)</value>
        [DataMember(Name="max_write_iops", EmitDefaultValue=false)]
        public float MaxWriteIops { get; set; }
        /// <summary>
        /// Number of I/O operations per second (maximum value)
        /// </summary>
        /// <value>Number of I/O operations per second (maximum value)</value>
        [DataMember(Name="max_iops", EmitDefaultValue=false)]
        public float MaxIops { get; set; }
        /// <summary>
        /// Number of I/O calls to SMB resource per second (maximum value)
        /// </summary>
        /// <value>Number of I/O calls to SMB resource per second (maximum value)</value>
        [DataMember(Name="max_calls", EmitDefaultValue=false)]
        public float MaxCalls { get; set; }
        /// <summary>
        /// Average Read latency (average sum of 5 mins, in microseconds)
        /// </summary>
        /// <value>Average Read latency (average sum of 5 mins, in microseconds)</value>
        [DataMember(Name="avg_read_latency", EmitDefaultValue=false)]
        public float AvgReadLatency { get; set; }
        /// <summary>
        /// Average Write latency (average sum of 5 mins, in microseconds)
        /// </summary>
        /// <value>Average Write latency (average sum of 5 mins, in microseconds)</value>
        [DataMember(Name="avg_write_latency", EmitDefaultValue=false)]
        public float AvgWriteLatency { get; set; }
        /// <summary>
        /// Average latency (average sum of 5 mins, in microseconds)
        /// </summary>
        /// <value>Average latency (average sum of 5 mins, in microseconds)</value>
        [DataMember(Name="avg_latency", EmitDefaultValue=false)]
        public float AvgLatency { get; set; }
        /// <summary>
        /// Average Read latency (maximum value for 5 mins time range, in microseconds)
        /// </summary>
        /// <value>Average Read latency (maximum value for 5 mins time range, in microseconds)</value>
        [DataMember(Name="max_avg_read_latency", EmitDefaultValue=false)]
        public float MaxAvgReadLatency { get; set; }
        /// <summary>
        /// Average Write latency (maximum value for 5 mins time range, in microseconds)
        /// </summary>
        /// <value>Average Write latency (maximum value for 5 mins time range, in microseconds)</value>
        [DataMember(Name="max_avg_write_latency", EmitDefaultValue=false)]
        public float MaxAvgWriteLatency { get; set; }
        /// <summary>
        /// Average latency (maximum value for 5 mins time range, in microseconds)
        /// </summary>
        /// <value>Average latency (maximum value for 5 mins time range, in microseconds)</value>
        [DataMember(Name="max_avg_latency", EmitDefaultValue=false)]
        public float MaxAvgLatency { get; set; }
        /// <summary>
        /// Average Read IO size (average value, in bytes)
        /// </summary>
        /// <value>Average Read IO size (average value, in bytes)</value>
        [DataMember(Name="avg_read_size", EmitDefaultValue=false)]
        public float AvgReadSize { get; set; }
        /// <summary>
        /// Average Write IO size (average value, in bytes)
        /// </summary>
        /// <value>Average Write IO size (average value, in bytes)</value>
        [DataMember(Name="avg_write_size", EmitDefaultValue=false)]
        public float AvgWriteSize { get; set; }
        /// <summary>
        /// Average IO size (average value, in bytes)
        /// </summary>
        /// <value>Average IO size (average value, in bytes)</value>
        [DataMember(Name="avg_io_size", EmitDefaultValue=false)]
        public float AvgIoSize { get; set; }
        /// <summary>
        /// Average Read IO size (maximum value for 5 mins time range)
        /// </summary>
        /// <value>Average Read IO size (maximum value for 5 mins time range)</value>
        [DataMember(Name="max_avg_read_size", EmitDefaultValue=false)]
        public float MaxAvgReadSize { get; set; }
        /// <summary>
        /// Average Write IO size (maximum value for 5 mins time range)
        /// </summary>
        /// <value>Average Write IO size (maximum value for 5 mins time range)</value>
        [DataMember(Name="max_avg_write_size", EmitDefaultValue=false)]
        public float MaxAvgWriteSize { get; set; }
        /// <summary>
        /// Average IO size (maximum value for 5 mins time range)
        /// </summary>
        /// <value>Average IO size (maximum value for 5 mins time range)</value>
        [DataMember(Name="max_avg_size", EmitDefaultValue=false)]
        public float MaxAvgSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text dump is for logs and debugging, not a format to parse back. Each float
            // goes through StringBuilder.Append, which formats with the current culture, so a
            // value such as 1.5 can print as "1,5" on some machines. ToJson gives the
            // culture-independent form.
            var sb = new StringBuilder();
            sb.Append("class PerformanceMetricsBySmbClientRollup {\n");
            // The base class dump sits one level deeper because every newline in it becomes a
            // newline plus two spaces. A base text "A {\n  X: 1\n}" therefore appears as "  A {\n
            // X: 1\n  }".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null NodeId or Timestamp appends nothing, so the line shows only its label.
            sb.Append("  NodeId: ").Append(NodeId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("  AvgReadIops: ").Append(AvgReadIops).Append("\n");
            sb.Append("  AvgWriteIops: ").Append(AvgWriteIops).Append("\n");
            sb.Append("  AvgIops: ").Append(AvgIops).Append("\n");
            sb.Append("  AvgCalls: ").Append(AvgCalls).Append("\n");
            sb.Append("  MaxReadIops: ").Append(MaxReadIops).Append("\n");
            sb.Append("  MaxWriteIops: ").Append(MaxWriteIops).Append("\n");
            sb.Append("  MaxIops: ").Append(MaxIops).Append("\n");
            sb.Append("  MaxCalls: ").Append(MaxCalls).Append("\n");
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
            sb.Append("  MaxAvgSize: ").Append(MaxAvgSize).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Newtonsoft applies the DataContract and DataMember attributes here. Keys are the
            // snake_case names such as "avg_read_iops", and any member equal to its default (0 or
            // null) is omitted. Numbers are written with invariant formatting, unlike ToString.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for any object that is not this type or a
            // subclass of it. Such inputs then compare unequal instead of throwing.
            return this.Equals(input as PerformanceMetricsBySmbClientRollup);
        }

        /// <summary>
        /// Returns true if PerformanceMetricsBySmbClientRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of PerformanceMetricsBySmbClientRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerformanceMetricsBySmbClientRollup input)
        {
            // A null argument is never equal. This guard also keeps the member accesses below from
            // dereferencing null.
            if (input == null)
                return false;

            // The base class members are compared first, then every field declared here, and all
            // must match. Strings compare ordinally and case-sensitively, so "N1" and "n1" differ.
            // Two timestamps naming the same instant in different text forms also differ. Two null
            // strings count as equal through the == test. For the floats, the Equals fallback
            // makes NaN equal to NaN, which == alone would reject, so a NaN field still equals
            // itself.
            return base.Equals(input) &&
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null && this.NodeId.Equals(input.NodeId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null && this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
                ) && base.Equals(input) && 
                (
                    this.AvgReadIops == input.AvgReadIops ||
                    (this.AvgReadIops.Equals(input.AvgReadIops))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteIops == input.AvgWriteIops ||
                    (this.AvgWriteIops.Equals(input.AvgWriteIops))
                ) && base.Equals(input) && 
                (
                    this.AvgIops == input.AvgIops ||
                    (this.AvgIops.Equals(input.AvgIops))
                ) && base.Equals(input) && 
                (
                    this.AvgCalls == input.AvgCalls ||
                    (this.AvgCalls.Equals(input.AvgCalls))
                ) && base.Equals(input) && 
                (
                    this.MaxReadIops == input.MaxReadIops ||
                    (this.MaxReadIops.Equals(input.MaxReadIops))
                ) && base.Equals(input) && 
                (
                    this.MaxWriteIops == input.MaxWriteIops ||
                    (this.MaxWriteIops.Equals(input.MaxWriteIops))
                ) && base.Equals(input) && 
                (
                    this.MaxIops == input.MaxIops ||
                    (this.MaxIops.Equals(input.MaxIops))
                ) && base.Equals(input) && 
                (
                    this.MaxCalls == input.MaxCalls ||
                    (this.MaxCalls.Equals(input.MaxCalls))
                ) && base.Equals(input) && 
                (
                    this.AvgReadLatency == input.AvgReadLatency ||
                    (this.AvgReadLatency.Equals(input.AvgReadLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteLatency == input.AvgWriteLatency ||
                    (this.AvgWriteLatency.Equals(input.AvgWriteLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgLatency == input.AvgLatency ||
                    (this.AvgLatency.Equals(input.AvgLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadLatency == input.MaxAvgReadLatency ||
                    (this.MaxAvgReadLatency.Equals(input.MaxAvgReadLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteLatency == input.MaxAvgWriteLatency ||
                    (this.MaxAvgWriteLatency.Equals(input.MaxAvgWriteLatency))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgLatency == input.MaxAvgLatency ||
                    (this.MaxAvgLatency.Equals(input.MaxAvgLatency))
                ) && base.Equals(input) && 
                (
                    this.AvgReadSize == input.AvgReadSize ||
                    (this.AvgReadSize.Equals(input.AvgReadSize))
                ) && base.Equals(input) && 
                (
                    this.AvgWriteSize == input.AvgWriteSize ||
                    (this.AvgWriteSize.Equals(input.AvgWriteSize))
                ) && base.Equals(input) && 
                (
                    this.AvgIoSize == input.AvgIoSize ||
                    (this.AvgIoSize.Equals(input.AvgIoSize))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgReadSize == input.MaxAvgReadSize ||
                    (this.MaxAvgReadSize.Equals(input.MaxAvgReadSize))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgWriteSize == input.MaxAvgWriteSize ||
                    (this.MaxAvgWriteSize.Equals(input.MaxAvgWriteSize))
                ) && base.Equals(input) && 
                (
                    this.MaxAvgSize == input.MaxAvgSize ||
                    (this.MaxAvgSize.Equals(input.MaxAvgSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // If the project builds with overflow checking on, unchecked makes the multiplication
            // wrap around on overflow rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding from the base hash matches Equals, which also requires the base members
                // to be equal. Any field added to Equals belongs in this chain too, or equal
                // objects could hash differently.
                int hashCode = base.GetHashCode();
                // A null string is skipped rather than hashed, so a null NodeId leaves the running
                // value unchanged. Equal objects still agree here, because Equals treats two nulls
                // as equal.
                if (this.NodeId != null)
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Each step folds one field in as hash * 59 + fieldHash. Starting from 2 and
                // adding a field hash of 5 gives 2 * 59 + 5 = 123. Field order matters, so
                // reordering these lines changes the hashes produced.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                hashCode = hashCode * 59 + this.AvgReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgIops.GetHashCode();
                hashCode = hashCode * 59 + this.AvgCalls.GetHashCode();
                hashCode = hashCode * 59 + this.MaxReadIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxWriteIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxIops.GetHashCode();
                hashCode = hashCode * 59 + this.MaxCalls.GetHashCode();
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
                hashCode = hashCode * 59 + this.MaxAvgSize.GetHashCode();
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
             // Results from the base class are yielded first, then the checks for this class. The
             // method is an iterator, so nothing runs until the caller enumerates the results. An
             // instance passes only if the whole sequence is empty.
             foreach( var x in BaseValidate(validationContext)) yield return x;
            // RepeatCount (int) maximum
            if(this.RepeatCount > int.MaxValue)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative RepeatCount yields one result that names "RepeatCount" as the member.
                // Zero is accepted, so a sample that aggregated no intervals still validates.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Ending here means a valid instance adds no results of its own beyond what the base
            // reported.
            yield break;
        }
    }

}
