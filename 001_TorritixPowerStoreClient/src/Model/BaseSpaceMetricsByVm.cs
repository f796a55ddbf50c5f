/*
 * Holds one space-metrics sample for a single virtual machine as a plain mutable object, filled by
 * the constructor or by a serializer and then printed, compared, hashed or validated. The
 * DataMember names map each property to a snake_case JSON key, and ToJson serializes through
 * Json.NET, which reads those names. Equals and GetHashCode look at the same nine properties in
 * the same order, so two samples with equal fields act as one key in a hash set or dictionary.
 * Validate only reports negative byte counts or repeat counts; nothing rejects them on assignment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Base space capacity and factor saving metrics for a single virtual machine. 
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByVm :  IEquatable<BaseSpaceMetricsByVm>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByVm" /> class.
        /// </summary>
        /// <param name="vmId">vmId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="logicalProvisioned">logicalProvisioned.</param>
        /// <param name="logicalUsed">logicalUsed.</param>
        /// <param name="uniquePhysicalUsed">uniquePhysicalUsed.</param>
        /// <param name="snapCloneLogicalUsed">snapCloneLogicalUsed.</param>
        /// <param name="thinSavings">thinSavings.</param>
        /// <param name="snapshotSavings">snapshotSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BaseSpaceMetricsByVm(string vmId = null, string timestamp = null, long logicalProvisioned = default(long), long logicalUsed = default(long), long uniquePhysicalUsed = default(long), long snapCloneLogicalUsed = default(long), float thinSavings = default(float), float snapshotSavings = default(float), int repeatCount = default(int))
        {
            // Values are stored as given with no range checks, so a negative count is accepted
            // here and only reported later by Validate; omitted arguments leave both strings null
            // and every number zero.
            this.VmId = vmId;
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.UniquePhysicalUsed = uniquePhysicalUsed;
            this.SnapCloneLogicalUsed = snapCloneLogicalUsed;
            this.ThinSavings = thinSavings;
            this.SnapshotSavings = snapshotSavings;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets VmId
        /// </summary>
        [DataMember(Name="vm_id", EmitDefaultValue=false)]
        public string VmId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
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
        /// Gets or Sets UniquePhysicalUsed
        /// </summary>
        [DataMember(Name="unique_physical_used", EmitDefaultValue=false)]
        public long UniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets SnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name="snap_clone_logical_used", EmitDefaultValue=false)]
        public long SnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets ThinSavings
        /// </summary>
        [DataMember(Name="thin_savings", EmitDefaultValue=false)]
        public float ThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSavings
        /// </summary>
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }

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
            // Builds a multi-line debug dump listing every property in declaration order, one per
            // line, between a class header line and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByVm {\n");
            // A null VmId appends nothing, so the line shows the label followed by an empty value
            // rather than the word null.
            sb.Append("  VmId: ").Append(VmId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  UniquePhysicalUsed: ").Append(UniquePhysicalUsed).Append("\n");
            sb.Append("  SnapCloneLogicalUsed: ").Append(SnapCloneLogicalUsed).Append("\n");
            // Float values go through StringBuilder.Append, which formats with the current
            // culture, so 0.5 may print as 0,5 on some systems; use ToJson when a stable format is
            // needed.
            sb.Append("  ThinSavings: ").Append(ThinSavings).Append("\n");
            sb.Append("  SnapshotSavings: ").Append(SnapshotSavings).Append("\n");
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
            // Json.NET honours the DataContract attributes, so keys come out as vm_id,
            // logical_used and so on, and with EmitDefaultValue false a null string or a zero
            // number is left out; a sample with RepeatCount 0 produces JSON with no repeat_count
            // key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for an object of another type, and the typed
            // overload returns false for null, so comparing with a string or any other type is
            // simply false.
            return this.Equals(input as BaseSpaceMetricsByVm);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByVm instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByVm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByVm input)
        {
            // A null argument is never equal, even when every property of this instance is at its
            // default.
            if (input == null)
                return false;

            // Every property must match, and the chain stops at the first mismatch. For strings,
            // == already covers two nulls and equal text, using an ordinal, case-sensitive
            // comparison, so vm-1 and VM-1 differ. For the float savings the Equals branch
            // matters: NaN == NaN is false but float.Equals treats NaN as equal to NaN, so two
            // samples both holding NaN ThinSavings still compare equal. For the long and int
            // fields both branches give the same answer.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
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
                    this.UniquePhysicalUsed == input.UniquePhysicalUsed ||
                    (this.UniquePhysicalUsed.Equals(input.UniquePhysicalUsed))
                ) && 
                (
                    this.SnapCloneLogicalUsed == input.SnapCloneLogicalUsed ||
                    (this.SnapCloneLogicalUsed.Equals(input.SnapCloneLogicalUsed))
                ) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    (this.ThinSavings.Equals(input.ThinSavings))
                ) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    (this.SnapshotSavings.Equals(input.SnapshotSavings))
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
            // unchecked keeps the wrapping multiply from throwing OverflowException if the project
            // is built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41, then folds in each property as hash times 59 plus that property's
                // hash. With all defaults, the null strings add no term and every zero number
                // hashes to 0, so the result is 41 multiplied by 59 seven times, wrapped to 32
                // bits.
                int hashCode = 41;
                // A null string skips its step entirely instead of adding zero, which stays
                // consistent with Equals treating two nulls as equal.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                
                // long.GetHashCode combines the low and high 32 bits, so a value such as 5
                // contributes 5 while byte counts above 4 GiB still affect the result.
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.UniquePhysicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.SnapCloneLogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.ThinSavings.GetHashCode();
                
                hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
                
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The result depends on mutable properties, so a sample must not be changed while
                // it is stored as a key in a hash-based collection.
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
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Results are produced lazily: nothing is checked until the caller enumerates the
                // sequence. Each negative field adds its own result, so LogicalUsed -1 with
                // RepeatCount -3 yields two results naming those two properties.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LogicalProvisioned" });
            }

            // LogicalUsed (long) maximum
            if(this.LogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalUsed" });
            }

            // LogicalUsed (long) minimum
            if(this.LogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalUsed, must be a value greater than or equal to 0.", new [] { "LogicalUsed" });
            }

            // UniquePhysicalUsed (long) maximum
            if(this.UniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "UniquePhysicalUsed" });
            }

            // UniquePhysicalUsed (long) minimum
            if(this.UniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "UniquePhysicalUsed" });
            }

            // SnapCloneLogicalUsed (long) maximum
            if(this.SnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SnapCloneLogicalUsed" });
            }

            // SnapCloneLogicalUsed (long) minimum
            if(this.SnapCloneLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "SnapCloneLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // RepeatCount 0, the constructor default, passes; only values below zero are
                // reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // ThinSavings, SnapshotSavings, VmId and Timestamp are not checked, so a negative
            // saving, a null id or any timestamp text all pass validation.
            yield break;
        }
    }

}
