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
    /// Base System space metrics for Volume Family.
    /// </summary>
     [DataContract]
    public class BaseSpaceMetricsByVolumeFamily :  IEquatable<BaseSpaceMetricsByVolumeFamily>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByVolumeFamily" /> class.
        /// </summary>
        /// <param name="applianceId">Unique identifier of the appliance to which the metrics apply..</param>
        /// <param name="familyId">Unique identifier of the volume family to which the metrics apply..</param>
        /// <param name="timestamp">Timestamp for this metric..</param>
        /// <param name="logicalProvisioned">Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size..</param>
        /// <param name="logicalUsed">The amount of capacity provisioned to the volume family for host disks, thin clones, and snapshots. This excludes volumes used for internal system operations or by file appliances..</param>
        /// <param name="sharedLogicalUsed">Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes..</param>
        /// <param name="uniquePhysicalUsed">Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes..</param>
        /// <param name="snapCloneLogicalUsed">The amount of capacity allocated to this volume family and has snapshots or clones based on it, in bytes..</param>
        /// <param name="snapshotSavings">Percentage savings gained from volume snapshots, in percent using float representation (0-1)..</param>
        /// <param name="repeatCount">The number of times the cluster collected the metric. Multiple metrics collected during the same interval are rolled up and stored as a single record (the default interval is 20 seconds). To preserve storage space, consecutive records that have the same values in different timestamps are rolled up..</param>
        public BaseSpaceMetricsByVolumeFamily(string applianceId = default(string), string familyId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), long sharedLogicalUsed = default(long), long uniquePhysicalUsed = default(long), long snapCloneLogicalUsed = default(long), float snapshotSavings = default(float), int repeatCount = default(int))
        {
            
            
            
            
            
            
            
            
            
            
            // Every parameter is optional, so a caller may pass any subset by name; an omitted
            // string stays null and an omitted number stays zero. Nothing is checked here, so
            // negative values are accepted until Validate is run.
            this.ApplianceId = applianceId;
            this.FamilyId = familyId;
            // Timestamp is stored as the raw string without parsing, so its format is not checked
            // and equal instants written differently stay different values.
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.SharedLogicalUsed = sharedLogicalUsed;
            this.UniquePhysicalUsed = uniquePhysicalUsed;
            this.SnapCloneLogicalUsed = snapCloneLogicalUsed;
            // SnapshotSavings is a fraction rather than a percent figure, so 0.25 means 25
            // percent; neither the constructor nor Validate limits it to 0-1.
            this.SnapshotSavings = snapshotSavings;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Unique identifier of the appliance to which the metrics apply.
        /// </summary>
        /// <value>Unique identifier of the appliance to which the metrics apply.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }
        /// <summary>
        /// Unique identifier of the volume family to which the metrics apply.
        /// </summary>
        /// <value>Unique identifier of the volume family to which the metrics apply.</value>
        [DataMember(Name="family_id", EmitDefaultValue=false)]
        public string FamilyId { get; set; }
        /// <summary>
        /// Timestamp for this metric.
        /// </summary>
        /// <value>Timestamp for this metric.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }
        /// <summary>
        /// Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size.
        /// </summary>
        /// <value>Total amount of the volume family logical capacity that the administrator can provide to host disks. This is the volume family size.</value>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }
        /// <summary>
        /// The amount of capacity provisioned to the volume family for host disks, thin clones, and snapshots. This excludes volumes used for internal system operations or by file appliances.
        /// </summary>
        /// <value>The amount of capacity provisioned to the volume family for host disks, thin clones, and snapshots. This excludes volumes used for internal system operations or by file appliances.</value>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }
        /// <summary>
        /// Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes.
        /// </summary>
        /// <value>Amount of physical capacity from Logical Used that can be shared with other volume families, in bytes.</value>
        [DataMember(Name="shared_logical_used", EmitDefaultValue=false)]
        public long SharedLogicalUsed { get; set; }
        /// <summary>
        /// Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes.
        /// </summary>
        /// <value>Amount of physical capacity allocated to this volume family that cannot be freed by deleting this volume family (because other volume families are referencing it), in bytes.</value>
        [DataMember(Name="unique_physical_used", EmitDefaultValue=false)]
        public long UniquePhysicalUsed { get; set; }
        /// <summary>
        /// The amount of capacity allocated to this volume family and has snapshots or clones based on it, in bytes.
        /// </summary>
        /// <value>The amount of capacity allocated to this volume family and has snapshots or clones based on it, in bytes.</value>
        [DataMember(Name="snap_clone_logical_used", EmitDefaultValue=false)]
        public long SnapCloneLogicalUsed { get; set; }
        /// <summary>
        /// Percentage savings gained from volume snapshots, in percent using float representation (0-1).
        /// </summary>
        /// <value>Percentage savings gained from volume snapshots, in percent using float representation (0-1).</value>
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }
        /// <summary>
        /// The number of times the cluster collected the metric. Multiple metrics collected during the same interval are rolled up and stored as a single record (the default interval is 20 seconds). To preserve storage space, consecutive records that have the same values in different timestamps are rolled up.
        /// </summary>
        /// <value>The number of times the cluster collected the metric. Multiple metrics collected during the same interval are rolled up and stored as a single record (the default interval is 20 seconds). To preserve storage space, consecutive records that have the same values in different timestamps are rolled up.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string appends nothing, so a null id and an empty id print the same line.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByVolumeFamily {\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  FamilyId: ").Append(FamilyId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  SharedLogicalUsed: ").Append(SharedLogicalUsed).Append("\n");
            sb.Append("  UniquePhysicalUsed: ").Append(UniquePhysicalUsed).Append("\n");
            sb.Append("  SnapCloneLogicalUsed: ").Append(SnapCloneLogicalUsed).Append("\n");
            // Append(float) formats with the current culture, so the decimal separator differs
            // between machines; use ToJson for text that has to be parsed back.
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
            // Json.NET takes key names from the DataMember attributes, giving snake_case keys such
            // as "logical_used". Because every member has EmitDefaultValue=false, null strings and
            // zero numbers are left out, so a metric that is truly zero reads the same as one that
            // was never set.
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
            // overload returns false for null. An instance of a derived class passes the cast and
            // can still compare equal.
            return this.Equals(input as BaseSpaceMetricsByVolumeFamily);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByVolumeFamily instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByVolumeFamily to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByVolumeFamily input)
        {
            if (input == null)
                return false;

            // All ten fields take part, including Timestamp and RepeatCount, so two samples of the
            // same family taken at different times are unequal. For strings, == is tried first so
            // two nulls match, and the comparison is ordinal and case-sensitive. For
            // SnapshotSavings the Equals branch matters: NaN == NaN is false but NaN.Equals(NaN)
            // is true, so two NaN values still match. A field added to the class has to be added
            // here and to GetHashCode together.
            return 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                (
                    this.FamilyId == input.FamilyId ||
                    (this.FamilyId != null &&
                    this.FamilyId.Equals(input.FamilyId))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    this.LogicalProvisioned.Equals(input.LogicalProvisioned)
                ) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    this.LogicalUsed.Equals(input.LogicalUsed)
                ) && 
                (
                    this.SharedLogicalUsed == input.SharedLogicalUsed ||
                    this.SharedLogicalUsed.Equals(input.SharedLogicalUsed)
                ) && 
                (
                    this.UniquePhysicalUsed == input.UniquePhysicalUsed ||
                    this.UniquePhysicalUsed.Equals(input.UniquePhysicalUsed)
                ) && 
                (
                    this.SnapCloneLogicalUsed == input.SnapCloneLogicalUsed ||
                    this.SnapCloneLogicalUsed.Equals(input.SnapCloneLogicalUsed)
                ) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    this.SnapshotSavings.Equals(input.SnapshotSavings)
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
            // Each field folds in as hash = hash * 59 + fieldHash, starting from 41. With all
            // three strings null and LogicalProvisioned 5, the first step gives 41 * 59 + 5 =
            // 2424. Products that pass int range wrap in the default unchecked context.
            int hashCode = 41;
            // Null strings are skipped rather than hashed, which keeps two instances with null
            // ids, equal under Equals, on the same hash.
            if (this.ApplianceId != null)
                hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
            if (this.FamilyId != null)
                hashCode = hashCode * 59 + this.FamilyId.GetHashCode();
            if (this.Timestamp != null)
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // The properties are mutable, so changing one after the instance is stored as a
                // key in a hash-based collection changes its hash and the entry can no longer be
                // found.
                hashCode = hashCode * 59 + this.LogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.UniquePhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SnapCloneLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotSavings.GetHashCode();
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
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Only negative values are reported; each result names its member so a caller can
                // tie the message to the field.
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

            // SharedLogicalUsed (long) maximum
            if(this.SharedLogicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "SharedLogicalUsed" });
            }

            // SharedLogicalUsed (long) minimum
            if(this.SharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "SharedLogicalUsed" });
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
                // Zero is allowed, which is also the value given when the constructor receives no
                // repeatCount.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // The method is an iterator, so no check runs until the result is enumerated. Every
            // failing field yields its own result instead of stopping at the first, and when none
            // fails the sequence is empty, which counts as valid. SnapshotSavings is not checked.
            yield break;
        }
    }

}
