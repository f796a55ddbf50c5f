/*
 * Holds one set of space measurements for a cluster, with each property mapped to a snake_case
 * JSON key through its DataMember name. The constructor fills every property from optional
 * arguments, and all properties stay publicly settable afterwards. ToString and ToJson give text
 * and indented JSON views of the data. Equals and GetHashCode both use the same thirteen
 * properties, so they stay consistent with each other. The IValidatableObject implementation
 * reports negative counts, and no call order is required between any of these members.
 */
using System.Linq;
using System.Text;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Torritix.PowerStore.Client.Client.OpenAPIDateConverter;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Base space metrics per cluster.
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByCluster : IEquatable<BaseSpaceMetricsByCluster>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByCluster" /> class.
        /// </summary>
        /// <param name="clusterId">Unique identifier of the cluster..</param>
        /// <param name="timestamp">The timestamp is the time on the cluster leader when the action occurred..</param>
        public BaseSpaceMetricsByCluster(string clusterId = null, string timestamp = null, long logicalProvisioned = default(long), long logicalUsed = default(long), long physicalTotal = default(long), long physicalUsed = default(long), long dataPhysicalUsed = default(long), float efficiencyRatio = default(float), float dataReduction = default(float), float snapshotSavings = default(float), float thinSavings = default(float), long sharedLogicalUsed = default(long), int repeatCount = default(int))
        {
            // Every argument is optional, so an omitted numeric argument and an explicit zero
            // leave the object in the same state; nothing here tells the two apart. Strings are
            // stored as given, null included.
            this.ClusterId = clusterId;
            // Timestamp is kept as raw text; no parsing or format check happens here or in
            // Validate.
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.PhysicalTotal = physicalTotal;
            this.PhysicalUsed = physicalUsed;
            this.DataPhysicalUsed = dataPhysicalUsed;
            // The four ratio and savings values are floats, and Validate places no bounds on them,
            // so negative or NaN values are accepted.
            this.EfficiencyRatio = efficiencyRatio;
            this.DataReduction = dataReduction;
            this.SnapshotSavings = snapshotSavings;
            this.ThinSavings = thinSavings;
            this.SharedLogicalUsed = sharedLogicalUsed;
            // No validation runs during construction; a value such as a negative RepeatCount is
            // reported only when IValidatableObject.Validate is enumerated.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of the cluster.
        /// </summary>
        /// <value>Unique identifier of the cluster.</value>
        [DataMember(Name="cluster_id", EmitDefaultValue=false)]
        public string ClusterId { get; set; }

        /// <summary>
        /// The timestamp is the time on the cluster leader when the action occurred.
        /// </summary>
        /// <value>The timestamp is the time on the cluster leader when the action occurred.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets LogicalProvisioned
        /// </summary>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LogicalUsed
        /// </summary>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalTotal
        /// </summary>
        [DataMember(Name="physical_total", EmitDefaultValue=false)]
        public long PhysicalTotal { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalUsed
        /// </summary>
        [DataMember(Name="physical_used", EmitDefaultValue=false)]
        public long PhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets DataPhysicalUsed
        /// </summary>
        [DataMember(Name="data_physical_used", EmitDefaultValue=false)]
        public long DataPhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets EfficiencyRatio
        /// </summary>
        [DataMember(Name="efficiency_ratio", EmitDefaultValue=false)]
        public float EfficiencyRatio { get; set; }

        /// <summary>
        /// Gets or Sets DataReduction
        /// </summary>
        [DataMember(Name="data_reduction", EmitDefaultValue=false)]
        public float DataReduction { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSavings
        /// </summary>
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets ThinSavings
        /// </summary>
        [DataMember(Name="thin_savings", EmitDefaultValue=false)]
        public float ThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets SharedLogicalUsed
        /// </summary>
        [DataMember(Name="shared_logical_used", EmitDefaultValue=false)]
        public long SharedLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets RepeatCount
        /// </summary>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" line per property,
            // in declaration order.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByCluster {\n");
            // Appending a null string adds nothing, so a missing ClusterId or Timestamp prints as
            // an empty value after its label rather than as the word null.
            sb.Append("  ClusterId: ").Append(ClusterId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  PhysicalTotal: ").Append(PhysicalTotal).Append("\n");
            sb.Append("  PhysicalUsed: ").Append(PhysicalUsed).Append("\n");
            sb.Append("  DataPhysicalUsed: ").Append(DataPhysicalUsed).Append("\n");
            // Float values go through their default ToString, which uses the current culture, so
            // the decimal separator can differ between machines, for example 1.5 versus 1,5.
            sb.Append("  EfficiencyRatio: ").Append(EfficiencyRatio).Append("\n");
            sb.Append("  DataReduction: ").Append(DataReduction).Append("\n");
            sb.Append("  SnapshotSavings: ").Append(SnapshotSavings).Append("\n");
            sb.Append("  ThinSavings: ").Append(ThinSavings).Append("\n");
            sb.Append("  SharedLogicalUsed: ").Append(SharedLogicalUsed).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataMember names, so keys come out as cluster_id,
            // logical_used and so on. Because EmitDefaultValue is false, null strings and
            // properties equal to zero are left out of the output entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a BaseSpaceMetricsByCluster, including null, becomes null
            // through the as cast and so compares unequal in the typed overload.
            return this.Equals(input as BaseSpaceMetricsByCluster);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByCluster input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // All thirteen properties must match. For the strings, the == check covers both sides
            // being null and the Equals branch covers equal text, while null on one side against
            // text on the other fails both. For the floats the Equals branch matters: NaN == NaN
            // is false but NaN.Equals(NaN) is true, so two instances holding NaN in the same
            // property still compare equal.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    (this.LogicalProvisioned.Equals(input.LogicalProvisioned))
                ) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    (this.LogicalUsed.Equals(input.LogicalUsed))
                ) && 
                (
                    this.PhysicalTotal == input.PhysicalTotal ||
                    (this.PhysicalTotal.Equals(input.PhysicalTotal))
                ) && 
                (
                    this.PhysicalUsed == input.PhysicalUsed ||
                    (this.PhysicalUsed.Equals(input.PhysicalUsed))
                ) && 
                (
                    this.DataPhysicalUsed == input.DataPhysicalUsed ||
                    (this.DataPhysicalUsed.Equals(input.DataPhysicalUsed))
                ) && 
                (
                    this.EfficiencyRatio == input.EfficiencyRatio ||
                    (this.EfficiencyRatio.Equals(input.EfficiencyRatio))
                ) && 
                (
                    this.DataReduction == input.DataReduction ||
                    (this.DataReduction.Equals(input.DataReduction))
                ) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    (this.SnapshotSavings.Equals(input.SnapshotSavings))
                ) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    (this.ThinSavings.Equals(input.ThinSavings))
                ) && 
                (
                    this.SharedLogicalUsed == input.SharedLogicalUsed ||
                    (this.SharedLogicalUsed.Equals(input.SharedLogicalUsed))
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount.Equals(input.RepeatCount))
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
                // Seed 41 and multiplier 59 fold in the same properties Equals compares, in
                // declaration order, so equal instances hash alike. Trace: with ClusterId and
                // Timestamp null, the first fold is LogicalProvisioned 0, giving 41 * 59 + 0 =
                // 2419. Because every property is settable, changing one after the instance is
                // stored in a hash-based collection makes it unfindable there.
                int hashCode = 41;
                // A null string is skipped rather than contributing a fixed value, so for that
                // property the running hash is simply not multiplied.
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The long, float and int hash codes are folded in unconditionally because value
                // types cannot be null.
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.PhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.PhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.DataPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.EfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.DataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.ThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.SharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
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
            // Validate is an explicit interface member, so it is reached only through an
            // IValidatableObject reference such as the one the DataAnnotations Validator uses. As
            // an iterator, none of these checks run until the result is enumerated, and each
            // failing check yields its own result without stopping the rest.
            if (this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }
            // A negative LogicalProvisioned yields one result tagged with that property name; zero
            // is allowed.
            if (this.LogicalProvisioned < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }
            if (this.LogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }
            // Example: LogicalUsed = -5 with every other count at 0 yields exactly one result,
            // naming LogicalUsed.
            if (this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }
            if (this.PhysicalTotal > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "PhysicalTotal" });
            }
            if (this.PhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalTotal, must be a value greater than or equal to 0.", new [] { "PhysicalTotal" });
            }
            if (this.PhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "PhysicalUsed" });
            }
            // No cross-property rule exists, so a PhysicalUsed larger than PhysicalTotal, for
            // instance, produces no result.
            if (this.PhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalUsed, must be a value greater than or equal to 0.", new [] { "PhysicalUsed" });
            }
            if (this.DataPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "DataPhysicalUsed" });
            }
            // DataPhysicalUsed follows the same non-negative rule as the other byte counts.
            if (this.DataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "DataPhysicalUsed" });
            }
            if (this.SharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SharedLogicalUsed" });
            }
            // The non-negative rule covers each long count: LogicalProvisioned, LogicalUsed,
            // PhysicalTotal, PhysicalUsed, DataPhysicalUsed and SharedLogicalUsed.
            if (this.SharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "SharedLogicalUsed" });
            }
            if (this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }
            // RepeatCount is the only int that is checked, and a value of 0, which is also its
            // default, passes.
            if (this.RepeatCount < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }
        }
    }

}
