using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// Rollup space metrics information for a PowerStore appliance in key and custom metrics mode.
    /// </summary>
    [DataContract]
    public class SpaceMetricsByApplianceRollup : MetricsGenerateResponse, IEquatable<SpaceMetricsByApplianceRollup>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json calls this constructor when deserializing and then assigns each member
        /// found in the JSON. Members missing from the payload keep null, 0 or 0.0.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected SpaceMetricsByApplianceRollup() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SpaceMetricsByApplianceRollup" /> class.
        /// </summary>
        /// <param name="applianceId">Appliance resource type ID for which metrics information is to be displayed.</param>
        /// <param name="timestamp">Time when data is available..</param>
        /// <param name="lastLogicalProvisioned">Last logical provisioned space for an appliance is the sum of the logical provisioned space of all volumes and snapshots of volumes in an appliance in bytes..</param>
        /// <param name="lastLogicalUsed">Last logical used space for an appliance is the sum of logical used space of all volumes and snapshots of volumes in an appliance in bytes..</param>
        /// <param name="lastPhysicalTotal">Last physical total space for an appliance is Total physical storage space available in an appliance in bytes..</param>
        /// <param name="lastPhysicalUsed">Last physical used space for an appliance is the total physical space used in an appliance in bytes..</param>
        /// <param name="lastDataPhysicalUsed">Last data_physical_used space for an appliance is the total physical space used to store the data in an appliance in bytes..</param>
        /// <param name="maxLogicalProvisioned">Maximum logical provisioned space for an appliance is the Maximum logical provisioned space of an appliance within the given interval in bytes..</param>
        /// <param name="maxLogicalUsed">Maximum logical used space for an appliance is the Maximum logical used space of an appliance within the given interval in bytes..</param>
        /// <param name="maxPhysicalTotal">Maximum physical total space for an appliance is the  Maximum physical storage space available in an appliance within the given interval in bytes..</param>
        /// <param name="maxPhysicalUsed">Maximum physical used space for an appliance is the Maximum physical space used in an appliance within the given interval in bytes..</param>
        /// <param name="maxDataPhysicalUsed">Maximum data_physical_used space for an appliance is the Maximum total physical space used to store the data in an appliance within the given interval in bytes..</param>
        /// <param name="lastEfficiencyRatio">Last efficiency ratio for an appliance is the weighted average (by used space) of the efficiency ratio at the volume level in an appliance..</param>
        /// <param name="lastDataReduction">Last data reduction space for an appliance is the weighted average (by used space) of the total thin savings and snapshot savings in standardized unit of bytes..</param>
        /// <param name="lastSnapshotSavings">Last snapshot savings space for an appliance is the weighted average (by used space) of the amount of savings achieved due to common unique snapshot data in standardized unit of bytes..</param>
        /// <param name="lastThinSavings">Last thin savings space for an appliance is the weighted average (by used space) of the amount of savings achieved using thin technology in standardized unit of bytes..</param>
        /// <param name="lastSharedLogicalUsed">Last shared logical used space for an appliance is the last sum of shared logical used space of all volumes and snapshots of volumes in an appliance in bytes..</param>
        /// <param name="maxEfficiencyRatio">Maximum efficiency ratio for an appliance is the Maximum weighted average (by used space) of the efficiency ratio at the volume level in an appliance..</param>
        /// <param name="maxDataReduction">Maximum data reduction space for an appliance is the Maximum weighted average (by used space) of the total thin savings and snapshot savings in standardized unit of bytes..</param>
        /// <param name="maxSnapshotSavings">Maximum snapshot savings space for an appliance is the Maximum weighted average (by used space) of the amount of savings achieved due to common unique snapshot data in standardized unit of bytes..</param>
        /// <param name="maxThinSavings">Maximum thin savings space for an appliance is the Maximum weighted average (by used space) of the amount of savings achieved using thin technology in standardized unit of bytes..</param>
        /// <param name="maxSharedLogicalUsed">Maximum shared logical used space for an appliance is the Maximum sum of shared logical used space of all volumes and snapshots of volumes in an appliance in bytes..</param>
        /// <param name="repeatCount">How many times the combination of metrics are repeated in the result..</param>
        public SpaceMetricsByApplianceRollup(string applianceId = default(string), string timestamp = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastPhysicalTotal = default(long), long lastPhysicalUsed = default(long), long lastDataPhysicalUsed = default(long), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxPhysicalTotal = default(long), long maxPhysicalUsed = default(long), long maxDataPhysicalUsed = default(long), float lastEfficiencyRatio = default(float), float lastDataReduction = default(float), float lastSnapshotSavings = default(float), float lastThinSavings = default(float), long lastSharedLogicalUsed = default(long), float maxEfficiencyRatio = default(float), float maxDataReduction = default(float), float maxSnapshotSavings = default(float), float maxThinSavings = default(float), long maxSharedLogicalUsed = default(long), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every parameter is optional. Code outside this class that writes new
            // SpaceMetricsByApplianceRollup() therefore reaches this constructor, since the
            // parameterless one is protected, and gets null strings and zero numbers. Values are
            // stored as given, and nothing here checks ranges; call Validate for that.
            this.ApplianceId = applianceId;
            this.Timestamp = timestamp;
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastPhysicalTotal = lastPhysicalTotal;
            this.LastPhysicalUsed = lastPhysicalUsed;
            this.LastDataPhysicalUsed = lastDataPhysicalUsed;
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxPhysicalTotal = maxPhysicalTotal;
            this.MaxPhysicalUsed = maxPhysicalUsed;
            this.MaxDataPhysicalUsed = maxDataPhysicalUsed;
            this.LastEfficiencyRatio = lastEfficiencyRatio;
            this.LastDataReduction = lastDataReduction;
            this.LastSnapshotSavings = lastSnapshotSavings;
            this.LastThinSavings = lastThinSavings;
            this.LastSharedLogicalUsed = lastSharedLogicalUsed;
            this.MaxEfficiencyRatio = maxEfficiencyRatio;
            this.MaxDataReduction = maxDataReduction;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            this.MaxThinSavings = maxThinSavings;
            this.MaxSharedLogicalUsed = maxSharedLogicalUsed;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Appliance resource type ID for which metrics information is to be displayed.
        /// </summary>
        /// <value>Appliance resource type ID for which metrics information is to be displayed.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Time when data is available.
        /// </summary>
        /// <value>Time when data is available.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Last logical provisioned space for an appliance is the sum of the logical provisioned space of all volumes and snapshots of volumes in an appliance in bytes.
        /// </summary>
        /// <value>Last logical provisioned space for an appliance is the sum of the logical provisioned space of all volumes and snapshots of volumes in an appliance in bytes.</value>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// Last logical used space for an appliance is the sum of logical used space of all volumes and snapshots of volumes in an appliance in bytes.
        /// </summary>
        /// <value>Last logical used space for an appliance is the sum of logical used space of all volumes and snapshots of volumes in an appliance in bytes.</value>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Last physical total space for an appliance is Total physical storage space available in an appliance in bytes.
        /// </summary>
        /// <value>Last physical total space for an appliance is Total physical storage space available in an appliance in bytes.</value>
        [DataMember(Name="last_physical_total", EmitDefaultValue=false)]
        public long LastPhysicalTotal { get; set; }

        /// <summary>
        /// Last physical used space for an appliance is the total physical space used in an appliance in bytes.
        /// </summary>
        /// <value>Last physical used space for an appliance is the total physical space used in an appliance in bytes.</value>
        [DataMember(Name="last_physical_used", EmitDefaultValue=false)]
        public long LastPhysicalUsed { get; set; }

        /// <summary>
        /// Last data_physical_used space for an appliance is the total physical space used to store the data in an appliance in bytes.
        /// </summary>
        /// <value>Last data_physical_used space for an appliance is the total physical space used to store the data in an appliance in bytes.</value>
        [DataMember(Name="last_data_physical_used", EmitDefaultValue=false)]
        public long LastDataPhysicalUsed { get; set; }

        /// <summary>
        /// Maximum logical provisioned space for an appliance is the Maximum logical provisioned space of an appliance within the given interval in bytes.
        /// </summary>
        /// <value>Maximum logical provisioned space for an appliance is the Maximum logical provisioned space of an appliance within the given interval in bytes.</value>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// Maximum logical used space for an appliance is the Maximum logical used space of an appliance within the given interval in bytes.
        /// </summary>
        /// <value>Maximum logical used space for an appliance is the Maximum logical used space of an appliance within the given interval in bytes.</value>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Maximum physical total space for an appliance is the  Maximum physical storage space available in an appliance within the given interval in bytes.
        /// </summary>
        /// <value>Maximum physical total space for an appliance is the  Maximum physical storage space available in an appliance within the given interval in bytes.</value>
        [DataMember(Name="max_physical_total", EmitDefaultValue=false)]
        public long MaxPhysicalTotal { get; set; }

        /// <summary>
        /// Maximum physical used space for an appliance is the Maximum physical space used in an appliance within the given interval in bytes.
        /// </summary>
        /// <value>Maximum physical used space for an appliance is the Maximum physical space used in an appliance within the given interval in bytes.</value>
        [DataMember(Name="max_physical_used", EmitDefaultValue=false)]
        public long MaxPhysicalUsed { get; set; }

        /// <summary>
        /// Maximum data_physical_used space for an appliance is the Maximum total physical space used to store the data in an appliance within the given interval in bytes.
        /// </summary>
        /// <value>Maximum data_physical_used space for an appliance is the Maximum total physical space used to store the data in an appliance within the given interval in bytes.</value>
        [DataMember(Name="max_data_physical_used", EmitDefaultValue=false)]
        public long MaxDataPhysicalUsed { get; set; }

        /// <summary>
        /// Last efficiency ratio for an appliance is the weighted average (by used space) of the efficiency ratio at the volume level in an appliance.
        /// </summary>
        /// <value>Last efficiency ratio for an appliance is the weighted average (by used space) of the efficiency ratio at the volume level in an appliance.</value>
        [DataMember(Name="last_efficiency_ratio", EmitDefaultValue=false)]
        public float LastEfficiencyRatio { get; set; }

        /// <summary>
        /// Last data reduction space for an appliance is the weighted average (by used space) of the total thin savings and snapshot savings in standardized unit of bytes.
        /// </summary>
        /// <value>Last data reduction space for an appliance is the weighted average (by used space) of the total thin savings and snapshot savings in standardized unit of bytes.</value>
        [DataMember(Name="last_data_reduction", EmitDefaultValue=false)]
        public float LastDataReduction { get; set; }

        /// <summary>
        /// Last snapshot savings space for an appliance is the weighted average (by used space) of the amount of savings achieved due to common unique snapshot data in standardized unit of bytes.
        /// </summary>
        /// <value>Last snapshot savings space for an appliance is the weighted average (by used space) of the amount of savings achieved due to common unique snapshot data in standardized unit of bytes.</value>
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Last thin savings space for an appliance is the weighted average (by used space) of the amount of savings achieved using thin technology in standardized unit of bytes.
        /// </summary>
        /// <value>Last thin savings space for an appliance is the weighted average (by used space) of the amount of savings achieved using thin technology in standardized unit of bytes.</value>
        [DataMember(Name="last_thin_savings", EmitDefaultValue=false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// Last shared logical used space for an appliance is the last sum of shared logical used space of all volumes and snapshots of volumes in an appliance in bytes.
        /// </summary>
        /// <value>Last shared logical used space for an appliance is the last sum of shared logical used space of all volumes and snapshots of volumes in an appliance in bytes.</value>
        [DataMember(Name="last_shared_logical_used", EmitDefaultValue=false)]
        public long LastSharedLogicalUsed { get; set; }

        /// <summary>
        /// Maximum efficiency ratio for an appliance is the Maximum weighted average (by used space) of the efficiency ratio at the volume level in an appliance.
        /// </summary>
        /// <value>Maximum efficiency ratio for an appliance is the Maximum weighted average (by used space) of the efficiency ratio at the volume level in an appliance.</value>
        [DataMember(Name="max_efficiency_ratio", EmitDefaultValue=false)]
        public float MaxEfficiencyRatio { get; set; }

        /// <summary>
        /// Maximum data reduction space for an appliance is the Maximum weighted average (by used space) of the total thin savings and snapshot savings in standardized unit of bytes.
        /// </summary>
        /// <value>Maximum data reduction space for an appliance is the Maximum weighted average (by used space) of the total thin savings and snapshot savings in standardized unit of bytes.</value>
        [DataMember(Name="max_data_reduction", EmitDefaultValue=false)]
        public float MaxDataReduction { get; set; }

        /// <summary>
        /// Maximum snapshot savings space for an appliance is the Maximum weighted average (by used space) of the amount of savings achieved due to common unique snapshot data in standardized unit of bytes.
        /// </summary>
        /// <value>Maximum snapshot savings space for an appliance is the Maximum weighted average (by used space) of the amount of savings achieved due to common unique snapshot data in standardized unit of bytes.</value>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

        /// <summary>
        /// Maximum thin savings space for an appliance is the Maximum weighted average (by used space) of the amount of savings achieved using thin technology in standardized unit of bytes.
        /// </summary>
        /// <value>Maximum thin savings space for an appliance is the Maximum weighted average (by used space) of the amount of savings achieved using thin technology in standardized unit of bytes.</value>
        [DataMember(Name="max_thin_savings", EmitDefaultValue=false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// Maximum shared logical used space for an appliance is the Maximum sum of shared logical used space of all volumes and snapshots of volumes in an appliance in bytes.
        /// </summary>
        /// <value>Maximum shared logical used space for an appliance is the Maximum sum of shared logical used space of all volumes and snapshots of volumes in an appliance in bytes.</value>
        [DataMember(Name="max_shared_logical_used", EmitDefaultValue=false)]
        public long MaxSharedLogicalUsed { get; set; }

        /// <summary>
        /// How many times the combination of metrics are repeated in the result.
        /// </summary>
        /// <value>How many times the combination of metrics are repeated in the result.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Output is one "Name: value" line per field, inside braces. A null string appends
            // nothing, leaving "ApplianceId: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByApplianceRollup {\n");
            // Each newline inside the base text is followed by two spaces, so its lines sit one
            // level in, under this class's header. Worked example: a base text of "class A {\n  X:
            // 1\n}\n" becomes "class A {\n    X: 1\n  }\n  " before the final "\n" is added.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastPhysicalTotal: ").Append(LastPhysicalTotal).Append("\n");
            sb.Append("  LastPhysicalUsed: ").Append(LastPhysicalUsed).Append("\n");
            sb.Append("  LastDataPhysicalUsed: ").Append(LastDataPhysicalUsed).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxPhysicalTotal: ").Append(MaxPhysicalTotal).Append("\n");
            sb.Append("  MaxPhysicalUsed: ").Append(MaxPhysicalUsed).Append("\n");
            sb.Append("  MaxDataPhysicalUsed: ").Append(MaxDataPhysicalUsed).Append("\n");
            // Appending a float formats it with the current culture. In some locales 2.5 prints as
            // "2,5", so this text is not a stable machine format; use ToJson for that.
            sb.Append("  LastEfficiencyRatio: ").Append(LastEfficiencyRatio).Append("\n");
            sb.Append("  LastDataReduction: ").Append(LastDataReduction).Append("\n");
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  LastThinSavings: ").Append(LastThinSavings).Append("\n");
            sb.Append("  LastSharedLogicalUsed: ").Append(LastSharedLogicalUsed).Append("\n");
            sb.Append("  MaxEfficiencyRatio: ").Append(MaxEfficiencyRatio).Append("\n");
            sb.Append("  MaxDataReduction: ").Append(MaxDataReduction).Append("\n");
            sb.Append("  MaxSnapshotSavings: ").Append(MaxSnapshotSavings).Append("\n");
            sb.Append("  MaxThinSavings: ").Append(MaxThinSavings).Append("\n");
            sb.Append("  MaxSharedLogicalUsed: ").Append(MaxSharedLogicalUsed).Append("\n");
            sb.Append("  RepeatCount: ").Append(RepeatCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // With [DataContract] on the class, Newtonsoft.Json honours EmitDefaultValue=false by
            // leaving out members that hold their default. A measured 0 byte count or a 0.0 ratio
            // is absent from this output, not written as zero. A reader that fills missing members
            // with defaults gets 0 back, so the round trip keeps the value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for null or for any type that is not this class or a
            // subclass, and the typed overload then returns false.
            return this.Equals(input as SpaceMetricsByApplianceRollup);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByApplianceRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByApplianceRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByApplianceRollup input) {
            // A null argument is never equal, which also keeps the field reads below from
            // dereferencing null.
            if (input == null)
                return false;
            // Equality requires the base comparison and every field of this class to match.
            // Strings compare by ordinal value, and two nulls count as equal. For each float, the
            // Equals call after || makes NaN equal to NaN, because NaN == NaN is false. Any field
            // added here must also be added to GetHashCode, or equal objects could hash
            // differently.
            return 
                base.Equals(input) && 
                (
                    this.ApplianceId == input.ApplianceId ||
                    (this.ApplianceId != null &&
                    this.ApplianceId.Equals(input.ApplianceId))
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned)
                ) && 
                base.Equals(input) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    this.LastLogicalUsed.Equals(input.LastLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.LastPhysicalTotal == input.LastPhysicalTotal ||
                    this.LastPhysicalTotal.Equals(input.LastPhysicalTotal)
                ) && 
                base.Equals(input) && 
                (
                    this.LastPhysicalUsed == input.LastPhysicalUsed ||
                    this.LastPhysicalUsed.Equals(input.LastPhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.LastDataPhysicalUsed == input.LastDataPhysicalUsed ||
                    this.LastDataPhysicalUsed.Equals(input.LastDataPhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    this.MaxLogicalUsed.Equals(input.MaxLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPhysicalTotal == input.MaxPhysicalTotal ||
                    this.MaxPhysicalTotal.Equals(input.MaxPhysicalTotal)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxPhysicalUsed == input.MaxPhysicalUsed ||
                    this.MaxPhysicalUsed.Equals(input.MaxPhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxDataPhysicalUsed == input.MaxDataPhysicalUsed ||
                    this.MaxDataPhysicalUsed.Equals(input.MaxDataPhysicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.LastEfficiencyRatio == input.LastEfficiencyRatio ||
                    this.LastEfficiencyRatio.Equals(input.LastEfficiencyRatio)
                ) && 
                base.Equals(input) && 
                (
                    this.LastDataReduction == input.LastDataReduction ||
                    this.LastDataReduction.Equals(input.LastDataReduction)
                ) && 
                base.Equals(input) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    this.LastSnapshotSavings.Equals(input.LastSnapshotSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    this.LastThinSavings.Equals(input.LastThinSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.LastSharedLogicalUsed == input.LastSharedLogicalUsed ||
                    this.LastSharedLogicalUsed.Equals(input.LastSharedLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxEfficiencyRatio == input.MaxEfficiencyRatio ||
                    this.MaxEfficiencyRatio.Equals(input.MaxEfficiencyRatio)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxDataReduction == input.MaxDataReduction ||
                    this.MaxDataReduction.Equals(input.MaxDataReduction)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    this.MaxThinSavings.Equals(input.MaxThinSavings)
                ) && 
                base.Equals(input) && 
                (
                    this.MaxSharedLogicalUsed == input.MaxSharedLogicalUsed ||
                    this.MaxSharedLogicalUsed.Equals(input.MaxSharedLogicalUsed)
                ) && 
                base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    this.RepeatCount.Equals(input.RepeatCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-by-59 fold wraps silently on overflow instead of throwing. The order of
            // fields matters, so swapping two value-type lines changes every hash. Properties have
            // public setters, so changing one after the object is placed in a HashSet or used as a
            // Dictionary key will make it unfindable there.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash keeps objects that differ only in base-class state
                // from sharing a hash. This matters because Equals also requires base equality.
                int hashCode = base.GetHashCode();
                // A null string adds no step at all. Null ApplianceId and null Timestamp therefore
                // leave the running hash exactly as base produced it.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastPhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.LastPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastDataPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxDataPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastEfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.LastDataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.LastSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxEfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.MaxDataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                // Worked example: if base gives 1, both strings are null and
                // LastLogicalProvisioned is 5, the first step gives 1 * 59 + 5 = 64, because a
                // long's hash folds its two 32-bit halves and 5 has no high bits.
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
            // The base class's results come first, then this class's checks in field order.
            // Because the method uses yield, no check runs until the caller enumerates. A caller
            // that stops at the first result never evaluates the rest.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // Byte counts must not be negative; zero is allowed. Each result carries the
                // member name so a caller can attach the message to that field.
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

            // LastPhysicalTotal (long) maximum
            if(this.LastPhysicalTotal > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "LastPhysicalTotal" });
            }

            // LastPhysicalTotal (long) minimum
            if(this.LastPhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalTotal, must be a value greater than or equal to 0.", new [] { "LastPhysicalTotal" });
            }

            // LastPhysicalUsed (long) maximum
            if(this.LastPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastPhysicalUsed" });
            }

            // LastPhysicalUsed (long) minimum
            if(this.LastPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastPhysicalUsed" });
            }

            // LastDataPhysicalUsed (long) maximum
            if(this.LastDataPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastDataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastDataPhysicalUsed" });
            }

            // LastDataPhysicalUsed (long) minimum
            if(this.LastDataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastDataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastDataPhysicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if(this.MaxLogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if(this.MaxLogicalProvisioned < (long)0)
            {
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

            // MaxPhysicalTotal (long) maximum
            if(this.MaxPhysicalTotal > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "MaxPhysicalTotal" });
            }

            // MaxPhysicalTotal (long) minimum
            if(this.MaxPhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalTotal, must be a value greater than or equal to 0.", new [] { "MaxPhysicalTotal" });
            }

            // MaxPhysicalUsed (long) maximum
            if(this.MaxPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxPhysicalUsed" });
            }

            // MaxPhysicalUsed (long) minimum
            if(this.MaxPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxPhysicalUsed" });
            }

            // MaxDataPhysicalUsed (long) maximum
            if(this.MaxDataPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxDataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxDataPhysicalUsed" });
            }

            // MaxDataPhysicalUsed (long) minimum
            if(this.MaxDataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxDataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxDataPhysicalUsed" });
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

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                // A negative repeat count is rejected, but zero passes. Zero is also the value
                // left when the JSON omits repeat_count.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Only the long and int fields are range-checked. The float ratios and savings pass
            // whatever value they hold. When every check passes, the sequence holds only what the
            // base class returned, and it is empty if the base returned nothing.
            yield break;
        }
    }
}
