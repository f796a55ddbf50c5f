/*
 * Holds one rolled-up space-metrics record for a single virtual machine, pairing each capacity and
 * savings measure as a Last value and a Max value, plus a repeat count. The object is a plain
 * mutable container filled by the constructor or a serializer. ToJson writes it through Json.NET
 * using the snake_case DataMember names. Equals and GetHashCode compare and hash all fifteen
 * properties in the same order, and Validate reports negative byte counts and repeat counts on
 * request. Nothing in the class relates a Max value to its Last partner or computes either from
 * other data.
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
    /// Base space capacity and factor saving metrics rollup for a single virtual machine. 
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByVmRollup :  IEquatable<BaseSpaceMetricsByVmRollup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByVmRollup" /> class.
        /// </summary>
        /// <param name="vmId">vmId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="lastLogicalProvisioned">lastLogicalProvisioned.</param>
        /// <param name="lastLogicalUsed">lastLogicalUsed.</param>
        /// <param name="lastUniquePhysicalUsed">lastUniquePhysicalUsed.</param>
        /// <param name="lastSnapCloneLogicalUsed">lastSnapCloneLogicalUsed.</param>
        /// <param name="lastThinSavings">lastThinSavings.</param>
        /// <param name="lastSnapshotSavings">lastSnapshotSavings.</param>
        /// <param name="maxLogicalProvisioned">maxLogicalProvisioned.</param>
        /// <param name="maxLogicalUsed">maxLogicalUsed.</param>
        /// <param name="maxUniquePhysicalUsed">maxUniquePhysicalUsed.</param>
        /// <param name="maxSnapCloneLogicalUsed">maxSnapCloneLogicalUsed.</param>
        /// <param name="maxThinSavings">maxThinSavings.</param>
        /// <param name="maxSnapshotSavings">maxSnapshotSavings.</param>
        /// <param name="repeatCount">repeatCount.</param>
        public BaseSpaceMetricsByVmRollup(string vmId = null, string timestamp = null, long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastUniquePhysicalUsed = default(long), long lastSnapCloneLogicalUsed = default(long), float lastThinSavings = default(float), float lastSnapshotSavings = default(float), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxUniquePhysicalUsed = default(long), long maxSnapCloneLogicalUsed = default(long), float maxThinSavings = default(float), float maxSnapshotSavings = default(float), int repeatCount = default(int))
        {
            // Each argument is stored as given, with no range or consistency checks; omitted
            // arguments leave both strings null and every number zero, and ToJson later drops
            // those defaults.
            this.VmId = vmId;
            this.Timestamp = timestamp;
            // The six Last values come first and the six Max values follow, matching the parameter
            // list; positional callers must keep the two groups apart, since a swapped pair of
            // longs or floats still compiles.
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastUniquePhysicalUsed = lastUniquePhysicalUsed;
            this.LastSnapCloneLogicalUsed = lastSnapCloneLogicalUsed;
            this.LastThinSavings = lastThinSavings;
            this.LastSnapshotSavings = lastSnapshotSavings;
            // MaxLogicalProvisioned is taken as given and is never compared with
            // LastLogicalProvisioned, so a Max below its Last is stored without complaint.
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxUniquePhysicalUsed = maxUniquePhysicalUsed;
            this.MaxSnapCloneLogicalUsed = maxSnapCloneLogicalUsed;
            this.MaxThinSavings = maxThinSavings;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            // RepeatCount defaults to 0, which Validate accepts and ToJson omits.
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
        /// Gets or Sets LastLogicalProvisioned
        /// </summary>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets LastLogicalUsed
        /// </summary>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastUniquePhysicalUsed
        /// </summary>
        [DataMember(Name="last_unique_physical_used", EmitDefaultValue=false)]
        public long LastUniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name="last_snap_clone_logical_used", EmitDefaultValue=false)]
        public long LastSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets LastThinSavings
        /// </summary>
        [DataMember(Name="last_thin_savings", EmitDefaultValue=false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets LastSnapshotSavings
        /// </summary>
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxLogicalProvisioned
        /// </summary>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// Gets or Sets MaxLogicalUsed
        /// </summary>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxUniquePhysicalUsed
        /// </summary>
        [DataMember(Name="max_unique_physical_used", EmitDefaultValue=false)]
        public long MaxUniquePhysicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapCloneLogicalUsed
        /// </summary>
        [DataMember(Name="max_snap_clone_logical_used", EmitDefaultValue=false)]
        public long MaxSnapCloneLogicalUsed { get; set; }

        /// <summary>
        /// Gets or Sets MaxThinSavings
        /// </summary>
        [DataMember(Name="max_thin_savings", EmitDefaultValue=false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// Gets or Sets MaxSnapshotSavings
        /// </summary>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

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
            // Builds a multi-line debug dump of all fifteen properties in declaration order, Last
            // values before Max values, between a class header line and a closing brace.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByVmRollup {\n");
            // A null VmId or Timestamp appends nothing, so the line shows the label followed by an
            // empty value.
            sb.Append("  VmId: ").Append(VmId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastUniquePhysicalUsed: ").Append(LastUniquePhysicalUsed).Append("\n");
            sb.Append("  LastSnapCloneLogicalUsed: ").Append(LastSnapCloneLogicalUsed).Append("\n");
            // Float values are appended using the current culture's number format, so a saving of
            // 2.5 may print as 2,5; the text is meant for reading, not parsing.
            sb.Append("  LastThinSavings: ").Append(LastThinSavings).Append("\n");
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxUniquePhysicalUsed: ").Append(MaxUniquePhysicalUsed).Append("\n");
            sb.Append("  MaxSnapCloneLogicalUsed: ").Append(MaxSnapCloneLogicalUsed).Append("\n");
            sb.Append("  MaxThinSavings: ").Append(MaxThinSavings).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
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
            // Json.NET reads the DataContract names, so keys are last_logical_used,
            // max_thin_savings and so on. With EmitDefaultValue false, any zero counter, zero
            // saving or null string is omitted, so a fresh instance with only VmId set serializes
            // to an object holding just vm_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any non-matching type becomes null through the as cast, and the typed
            // overload then returns false.
            return this.Equals(input as BaseSpaceMetricsByVmRollup);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByVmRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByVmRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByVmRollup input)
        {
            // Null is never equal, so a.Equals(null) is false even when every property of a is at
            // its default.
            if (input == null)
                return false;

            // All fifteen properties must match, and the chain stops at the first difference.
            // String ids and timestamps compare ordinally and case-sensitively, and two null
            // strings are equal through ==. For the four float savings, the Equals branch is what
            // makes a NaN equal to another NaN, since NaN == NaN is false; for the long and int
            // fields both branches agree. Two records with equal Last values but different Max
            // values are not equal.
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
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    (this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned))
                ) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    (this.LastLogicalUsed.Equals(input.LastLogicalUsed))
                ) && 
                (
                    this.LastUniquePhysicalUsed == input.LastUniquePhysicalUsed ||
                    (this.LastUniquePhysicalUsed.Equals(input.LastUniquePhysicalUsed))
                ) && 
                (
                    this.LastSnapCloneLogicalUsed == input.LastSnapCloneLogicalUsed ||
                    (this.LastSnapCloneLogicalUsed.Equals(input.LastSnapCloneLogicalUsed))
                ) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    (this.LastThinSavings.Equals(input.LastThinSavings))
                ) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    (this.LastSnapshotSavings.Equals(input.LastSnapshotSavings))
                ) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    (this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned))
                ) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    (this.MaxLogicalUsed.Equals(input.MaxLogicalUsed))
                ) && 
                (
                    this.MaxUniquePhysicalUsed == input.MaxUniquePhysicalUsed ||
                    (this.MaxUniquePhysicalUsed.Equals(input.MaxUniquePhysicalUsed))
                ) && 
                (
                    this.MaxSnapCloneLogicalUsed == input.MaxSnapCloneLogicalUsed ||
                    (this.MaxSnapCloneLogicalUsed.Equals(input.MaxSnapCloneLogicalUsed))
                ) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    (this.MaxThinSavings.Equals(input.MaxThinSavings))
                ) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    (this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings))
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
            // unchecked lets the multiply wrap silently instead of throwing OverflowException
            // under a checked build, which this chain of up to fifteen multiplications by 59 would
            // otherwise hit even for an all-default record.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41, then folds in each property as hash times 59 plus its own hash,
                // in the same order Equals checks them, so equal records always hash alike. With
                // both strings null and LastLogicalProvisioned 0, the strings add nothing and the
                // hash becomes 41 times 59 plus 0, which is 2419; LastLogicalUsed 0 then gives
                // 2419 times 59, which is 142721.
                int hashCode = 41;
                // A null string skips its step entirely instead of adding zero, so a record with a
                // null VmId hashes as though that property were absent.
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                
                // long.GetHashCode combines the low and high 32 bits, so a small count like 5
                // contributes 5 and byte counts beyond 4 GiB still change the hash.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastUniquePhysicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastSnapCloneLogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                
                // The Max values enter after all the Last values. Because each earlier term has
                // been multiplied by 59 more times, moving a value from a Last field to its Max
                // field generally gives a different hash.
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.MaxUniquePhysicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.MaxSnapCloneLogicalUsed.GetHashCode();
                
                hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // The hash depends on mutable properties, so a record stored as a dictionary key
                // or in a hash set must not be changed while it is there.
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
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // The sequence is lazy: nothing runs until the caller enumerates it. Each negative
                // field adds one result naming that property, so several results can come back
                // from one pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalUsed (long) maximum
            if(this.LastLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalUsed" });
            }

            // LastLogicalUsed (long) minimum
            if(this.LastLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
            }

            // LastUniquePhysicalUsed (long) maximum
            if(this.LastUniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastUniquePhysicalUsed" });
            }

            // LastUniquePhysicalUsed (long) minimum
            if(this.LastUniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastUniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastUniquePhysicalUsed" });
            }

            // LastSnapCloneLogicalUsed (long) maximum
            if(this.LastSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSnapCloneLogicalUsed" });
            }

            // LastSnapCloneLogicalUsed (long) minimum
            if(this.LastSnapCloneLogicalUsed < (long)0)
            {
                // With LastSnapCloneLogicalUsed -10 and MaxSnapCloneLogicalUsed -5, this result
                // and the matching Max one below are both yielded, in that order.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSnapCloneLogicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if(this.MaxLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if(this.MaxLogicalProvisioned < (long)0)
            {
                // The Max checks mirror the Last checks one for one. Each field is tested on its
                // own, with no check that it is at least its Last partner, so Max 0 with Last 100
                // passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalUsed (long) maximum
            if(this.MaxLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalUsed" });
            }

            // MaxLogicalUsed (long) minimum
            if(this.MaxLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxLogicalUsed" });
            }

            // MaxUniquePhysicalUsed (long) maximum
            if(this.MaxUniquePhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUniquePhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxUniquePhysicalUsed" });
            }

            // MaxUniquePhysicalUsed (long) minimum
            if(this.MaxUniquePhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUniquePhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxUniquePhysicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) maximum
            if(this.MaxSnapCloneLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // MaxSnapCloneLogicalUsed (long) minimum
            if(this.MaxSnapCloneLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSnapCloneLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxSnapCloneLogicalUsed" });
            }

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // RepeatCount 0 passes; only negative counts are reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // The float savings, both Last and Max, and the two strings are never checked, so
            // negative savings, a null VmId or any Timestamp text pass validation.
            yield break;
        }
    }

}
