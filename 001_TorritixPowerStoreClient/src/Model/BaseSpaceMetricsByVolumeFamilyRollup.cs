using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Base System space metrics for Volume Family show min, max, last and avg.
    /// </summary>
     [DataContract]
    public class BaseSpaceMetricsByVolumeFamilyRollup :  IEquatable<BaseSpaceMetricsByVolumeFamilyRollup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByVolumeFamilyRollup" /> class.
        /// </summary>
        /// <param name="applianceId">Unique identifier of the appliance to which the metrics apply..</param>
        /// <param name="timestamp">An ISO-8601 timestamp of the last section of the rollup..</param>
        /// <param name="familyId">Unique identifier of the volume family to which the metrics apply..</param>
        /// <param name="lastLogicalProvisioned">Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size..</param>
        /// <param name="lastLogicalUsed">The amount of capacity provisioned to the volume family for host disks, thin clones and snapshots. This excludes volumes used for internal system operations or by file appliances..</param>
        /// <param name="lastSharedLogicalUsed">Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes..</param>
        /// <param name="lastUniquePhysicalUsed">Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes..</param>
        /// <param name="lastSnapCloneLogicalUsed">The amount of capacity allocated to this volume family and having snapshots or clones based on it, in bytes..</param>
        /// <param name="lastSnapshotSavings">Percentage savings gained from volume snapshots, in percent using float representation (0-1)..</param>
        /// <param name="maxLogicalProvisioned">Maximal Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size..</param>
        /// <param name="maxLogicalUsed">Maximal amount of capacity provisioned to the volume family for host disks, thin clones and snapshots..</param>
        /// <param name="maxSharedLogicalUsed">Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes..</param>
        /// <param name="maxUniquePhysicalUsed">Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes..</param>
        /// <param name="maxSnapCloneLogicalUsed">The amount of capacity allocated to this volume family and having snapshots or clones based on it, in bytes..</param>
        /// <param name="maxSnapshotSavings">Percentage savings gained from volume snapshots, in percent using float representation (0-1)..</param>
        /// <param name="repeatCount">The number of times the cluster collected the metric. Multiple metrics collected during the same interval are rolled up and stored as a single record (the default interval is 20 seconds). Consecutive records that have the same values in different timestamps are rolled up, to preserve storage space..</param>
        public BaseSpaceMetricsByVolumeFamilyRollup(string applianceId = default(string), string timestamp = default(string), string familyId = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastSharedLogicalUsed = default(long), long lastUniquePhysicalUsed = default(long), long lastSnapCloneLogicalUsed = default(long), float lastSnapshotSavings = default(float), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxSharedLogicalUsed = default(long), long maxUniquePhysicalUsed = default(long), long maxSnapCloneLogicalUsed = default(long), float maxSnapshotSavings = default(float), int repeatCount = default(int))
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            // The order here is applianceId, timestamp, familyId, while
            // BaseSpaceMetricsByVolumeFamily takes familyId before timestamp. All three are
            // strings, so positional arguments copied between the two constructors compile and
            // silently land in the wrong properties; named arguments avoid this. Every parameter
            // is optional, so omitted strings stay null and omitted numbers stay zero.
            this.ApplianceId = applianceId;
            // Timestamp is kept as the raw string, not parsed, so its ISO-8601 form is neither
            // checked nor normalized; the same instant written with another offset is a different
            // value to Equals.
            this.Timestamp = timestamp;
            this.FamilyId = familyId;
            // The Last and Max values are set independently; nothing here or in Validate requires
            // a Max to be at least its matching Last.
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastSharedLogicalUsed = lastSharedLogicalUsed;
            this.LastUniquePhysicalUsed = lastUniquePhysicalUsed;
            this.LastSnapCloneLogicalUsed = lastSnapCloneLogicalUsed;
            // The savings values are fractions in 0-1, so 0.4 means 40 percent; unlike the byte
            // counts, neither savings value is range-checked by Validate.
            this.LastSnapshotSavings = lastSnapshotSavings;
            // MaxLogicalProvisioned documents the largest value in the rollup and
            // LastLogicalProvisioned the final one; this class only stores both and derives
            // neither from the other.
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxSharedLogicalUsed = maxSharedLogicalUsed;
            this.MaxUniquePhysicalUsed = maxUniquePhysicalUsed;
            this.MaxSnapCloneLogicalUsed = maxSnapCloneLogicalUsed;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            // A RepeatCount of 0, the default when omitted, passes Validate because the lower
            // bound is inclusive.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of the appliance to which the metrics apply.
        /// </summary>
        /// <value>Unique identifier of the appliance to which the metrics apply.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }
        /// <summary>
        /// An ISO-8601 timestamp of the last section of the rollup.
        /// </summary>
        /// <value>An ISO-8601 timestamp of the last section of the rollup.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Unique identifier of the volume family to which the metrics apply.
        /// </summary>
        /// <value>Unique identifier of the volume family to which the metrics apply.</value>
        [DataMember(Name="family_id", EmitDefaultValue=false)]
        public string FamilyId { get; set; }
        /// <summary>
        /// Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size.
        /// </summary>
        /// <value>Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size.</value>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }
        /// <summary>
        /// The amount of capacity provisioned to the volume family for host disks, thin clones and snapshots. This excludes volumes used for internal system operations or by file appliances.
        /// </summary>
        /// <value>The amount of capacity provisioned to the volume family for host disks, thin clones and snapshots. This excludes volumes used for internal system operations or by file appliances.</value>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }
        /// <summary>
        /// Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes.
        /// </summary>
        /// <value>Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes.</value>
        [DataMember(Name="last_shared_logical_used", EmitDefaultValue=false)]
        public long LastSharedLogicalUsed { get; set; }
        /// <summary>
        /// Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes.
        /// </summary>
        /// <value>Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes.</value>
        [DataMember(Name="last_unique_physical_used", EmitDefaultValue=false)]
        public long LastUniquePhysicalUsed { get; set; }
        /// <summary>
        /// The amount of capacity allocated to this volume family and having snapshots or clones based on it, in bytes.
        /// </summary>
        /// <value>The amount of capacity allocated to this volume family and having snapshots or clones based on it, in bytes.</value>
        [DataMember(Name="last_snap_clone_logical_used", EmitDefaultValue=false)]
        public long LastSnapCloneLogicalUsed { get; set; }
        /// <summary>
        /// Percentage savings gained from volume snapshots, in percent using float representation (0-1).
        /// </summary>
        /// <value>Percentage savings gained from volume snapshots, in percent using float representation (0-1).</value>
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }
        /// <summary>
        /// Maximal Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size.
        /// </summary>
        /// <value>Maximal Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size.</value>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }
        /// <summary>
        /// Maximal amount of capacity provisioned to the volume family for host disks, thin clones and snapshots.
        /// </summary>
        /// <value>Maximal amount of capacity provisioned to the volume family for host disks, thin clones and snapshots.</value>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }
        /// <summary>
        /// Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes.
        /// </summary>
        /// <value>Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes.</value>
        [DataMember(Name="max_shared_logical_used", EmitDefaultValue=false)]
        public long MaxSharedLogicalUsed { get; set; }
        /// <summary>
        /// Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes.
        /// </summary>
        /// <value>Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes.</value>
        [DataMember(Name="max_unique_physical_used", EmitDefaultValue=false)]
        public long MaxUniquePhysicalUsed { get; set; }
        /// <summary>
        /// The amount of capacity allocated to this volume family and having snapshots or clones based on it, in bytes.
        /// </summary>
        /// <value>The amount of capacity allocated to this volume family and having snapshots or clones based on it, in bytes.</value>
        [DataMember(Name="max_snap_clone_logical_used", EmitDefaultValue=false)]
        public long MaxSnapCloneLogicalUsed { get; set; }
        /// <summary>
        /// Percentage savings gained from volume snapshots, in percent using float representation (0-1).
        /// </summary>
        /// <value>Percentage savings gained from volume snapshots, in percent using float representation (0-1).</value>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }
        /// <summary>
        /// The number of times the cluster collected the metric. Multiple metrics collected during the same interval are rolled up and stored as a single record (the default interval is 20 seconds). Consecutive records that have the same values in different timestamps are rolled up, to preserve storage space.
        /// </summary>
        /// <value>The number of times the cluster collected the metric. Multiple metrics collected during the same interval are rolled up and stored as a single record (the default interval is 20 seconds). Consecutive records that have the same values in different timestamps are rolled up, to preserve storage space.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Output lists members in declaration order, one per line; a null string appends
            // nothing, so a null id and an empty id print alike.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByVolumeFamilyRollup {\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  FamilyId: ").Append(FamilyId).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastSharedLogicalUsed: ").Append(LastSharedLogicalUsed).Append("\n");
            sb.Append("  LastUniquePhysicalUsed: ").Append(LastUniquePhysicalUsed).Append("\n");
            sb.Append("  LastSnapCloneLogicalUsed: ").Append(LastSnapCloneLogicalUsed).Append("\n");
            // Append(float) uses the current culture, so LastSnapshotSavings and
            // MaxSnapshotSavings may print with a comma as decimal separator on some machines; use
            // ToJson where the text has to be parsed.
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxSharedLogicalUsed: ").Append(MaxSharedLogicalUsed).Append("\n");
            sb.Append("  MaxUniquePhysicalUsed: ").Append(MaxUniquePhysicalUsed).Append("\n");
            sb.Append("  MaxSnapCloneLogicalUsed: ").Append(MaxSnapCloneLogicalUsed).Append("\n");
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
            // Json.NET reads the DataMember attributes, so keys are snake_case names such as
            // "max_logical_used". With EmitDefaultValue=false on every member, null strings and
            // zero numbers are dropped, so a Max or Last that is truly zero is indistinguishable
            // from one never set. Being virtual, it can be overridden by a derived model.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any other type into null, which the typed overload answers
            // with false. A derived-class instance passes the cast and is compared on these fields
            // only.
            return this.Equals(input as BaseSpaceMetricsByVolumeFamilyRollup);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByVolumeFamilyRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByVolumeFamilyRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByVolumeFamilyRollup input)
        {
            // A null argument is never equal; the receiver cannot be null here, since calling an
            // instance method on a null reference throws before reaching it.
            if (input == null)
                return false;

            // All sixteen fields take part, including Timestamp and RepeatCount, so two rollups of
            // the same family for different periods are unequal even when every Last and Max
            // matches. Strings compare ordinally and case-sensitively, with == first so two nulls
            // match. For the two savings floats the Equals branch matters: NaN == NaN is false but
            // NaN.Equals(NaN) is true, so matching NaN values still count as equal. A new field
            // has to be added here and in GetHashCode together.
            return 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.FamilyId == input.FamilyId ||
                    (this.FamilyId != null &&
                    this.FamilyId.Equals(input.FamilyId))
                ) && 
                (
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned)
                ) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    this.LastLogicalUsed.Equals(input.LastLogicalUsed)
                ) && 
                (
                    this.LastSharedLogicalUsed == input.LastSharedLogicalUsed ||
                    this.LastSharedLogicalUsed.Equals(input.LastSharedLogicalUsed)
                ) && 
                (
                    this.LastUniquePhysicalUsed == input.LastUniquePhysicalUsed ||
                    this.LastUniquePhysicalUsed.Equals(input.LastUniquePhysicalUsed)
                ) && 
                (
                    this.LastSnapCloneLogicalUsed == input.LastSnapCloneLogicalUsed ||
                    this.LastSnapCloneLogicalUsed.Equals(input.LastSnapCloneLogicalUsed)
                ) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    this.LastSnapshotSavings.Equals(input.LastSnapshotSavings)
                ) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned)
                ) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    this.MaxLogicalUsed.Equals(input.MaxLogicalUsed)
                ) && 
                (
                    this.MaxSharedLogicalUsed == input.MaxSharedLogicalUsed ||
                    this.MaxSharedLogicalUsed.Equals(input.MaxSharedLogicalUsed)
                ) && 
                (
                    this.MaxUniquePhysicalUsed == input.MaxUniquePhysicalUsed ||
                    this.MaxUniquePhysicalUsed.Equals(input.MaxUniquePhysicalUsed)
                ) && 
                (
                    this.MaxSnapCloneLogicalUsed == input.MaxSnapCloneLogicalUsed ||
                    this.MaxSnapCloneLogicalUsed.Equals(input.MaxSnapCloneLogicalUsed)
                ) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings)
                ) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash = hash * 59 + fieldHash from a seed of 41. With all
            // three strings null and LastLogicalProvisioned 100, the first step gives 41 * 59 +
            // 100 = 2519, and a LastLogicalUsed of 0 then gives 2519 * 59 = 148621. Products
            // beyond int range wrap in the default unchecked context.
            int hashCode = 41;
            // Null strings are skipped rather than hashed, which keeps two rollups with null ids,
            // equal under Equals, on the same hash.
            if (this.ApplianceId != null)
                hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
            if (this.Timestamp != null)
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            if (this.FamilyId != null)
                hashCode = hashCode * 59 + this.FamilyId.GetHashCode();
                // A long hashes as its low 32 bits XOR its high 32 bits, so a byte count of
                // 4294967297 hashes to 0, the same as an empty count; equal hashes here do not
                // imply equal rollups.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastUniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxUniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                // The properties are mutable, so changing any of them after the rollup is stored
                // as a key in a hash-based collection changes its hash and the entry can no longer
                // be found.
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
            return hashCode;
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
                // Only negative values are reported; the result carries the member name so a
                // caller can tie the message to the field.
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

            // LastSharedLogicalUsed (long) maximum
            if(this.LastSharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSharedLogicalUsed" });
            }

            // LastSharedLogicalUsed (long) minimum
            if(this.LastSharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSharedLogicalUsed" });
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
                // The Max values are checked the same way as the Last values, each on its own, so
                // a Max of 0 with a Last of 10 passes.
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

            // MaxSharedLogicalUsed (long) maximum
            if(this.MaxSharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxSharedLogicalUsed" });
            }

            // MaxSharedLogicalUsed (long) minimum
            if(this.MaxSharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxSharedLogicalUsed" });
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
                // Zero is accepted, matching the value the constructor assigns when repeatCount is
                // omitted.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Validate is an iterator, so no check runs until the caller enumerates the result,
            // and enumerating twice runs every check twice. All failing fields are reported rather
            // than only the first; with none, the sequence is empty, which counts as valid.
            // Neither savings field is checked.
            yield break;
        }
    }

}
