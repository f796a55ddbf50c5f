using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Torritix.PowerStore.Client.Client;


namespace Torritix.PowerStore.Client.Model {
    /// <summary>
    /// SpaceMetricsByClusterRollup
    /// </summary>
    [DataContract]
        public class SpaceMetricsByClusterRollup : MetricsGenerateResponse, IEquatable<SpaceMetricsByClusterRollup>, IValidatableObject
    {
                /// <summary>
                /// Initializes a new instance of the <see cref="SpaceMetricsByClusterRollup" /> class.
                /// </summary>
                [JsonConstructorAttribute]
                protected SpaceMetricsByClusterRollup() { }
                /// <summary>
                /// Initializes a new instance of the <see cref="SpaceMetricsByClusterRollup" /> class.
                /// </summary>
                /// <param name="clusterId">The Cluster ID of the cluster that the entry belongs to.</param>
                /// <param name="timestamp">Timestamp (in UNIX format) when the metric was captured.</param>
                /// <param name="lastLogicalProvisioned">Sum of volume size.</param>
                /// <param name="lastLogicalUsed">The effective amount of written data across all volumes.</param>
                /// <param name="lastPhysicalTotal">Raw storage capacity.</param>
                /// <param name="lastPhysicalUsed">Sum of physical used.</param>
                /// <param name="lastDataPhysicalUsed">The amount of physical space used to store the customer data.</param>
                /// <param name="lastEfficiencyRatio">Data reduction ratio and shared blocks ratio applied to written data, i.e.
                /// without accounting thin provisioning blocks.</param>
                /// <param name="lastDataReduction">The amount of deduplication and compression savings in percentage across all volumes and
                /// volume groups.</param>
                /// <param name="lastSnapshotSavings">The amount of expected snapshot savings in percentage across all volumes and volume
                /// groups.</param>
                /// <param name="lastThinSavings">The amount of unused space saved due to thin provisioning across all volumes in volume
                /// groups in percantage.</param>
                /// <param name="lastSharedLogicalUsed">The amount of logically written blocks which are shared.</param>
                /// <param name="maxLogicalProvisioned">The maximum logical provisioned.</param>
                /// <param name="maxLogicalUsed">The maximum logical used.</param>
                /// <param name="maxPhysicalTotal">Raw storage capacity.</param>
                /// <param name="maxPhysicalUsed">Sum of physical used.</param>
                /// <param name="maxDataPhysicalUsed">The amount of physical space used to store the customer data.</param>
                /// <param name="maxEfficiencyRatio">Data reduction ratio and shared blocks ratio applied to written data, i.e.
                /// without accounting thin provisioning blocks.</param>
                /// <param name="maxDataReduction">The amount of deduplication and compression savings in percentage across all volumes and
                /// volume groups.</param>
                /// <param name="maxSnapshotSavings">The amount of expected snapshot savings in percentage across all volumes and volume
                /// groups.</param>
                /// <param name="maxThinSavings">The amount of unused space saved due to thin provisioning across all volumes in volume
                /// groups in percantage.</param>
                /// <param name="maxSharedLogicalUsed">The amount of logically written blocks which are shared.</param>
                /// <param name="repeatCount">A positive integer that represents the number occurrences for the data point.</param>
                /// <param name="entity">Entity type.</param>
                /// <param name="entityL10n">Localized description of the type of entity..</param>
        public SpaceMetricsByClusterRollup(string clusterId = default(string), string timestamp = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastPhysicalTotal = default(long), long lastPhysicalUsed = default(long), long lastDataPhysicalUsed = default(long), float lastEfficiencyRatio = default(float), float lastDataReduction = default(float), float lastSnapshotSavings = default(float), float lastThinSavings = default(float), long lastSharedLogicalUsed = default(long), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxPhysicalTotal = default(long), long maxPhysicalUsed = default(long), long maxDataPhysicalUsed = default(long), float maxEfficiencyRatio = default(float), float maxDataReduction = default(float), float maxSnapshotSavings = default(float), float maxThinSavings = default(float), long maxSharedLogicalUsed = default(long), int repeatCount = default(int), MetricsEntityEnum entity = default(MetricsEntityEnum), string entityL10n = default(string)) : base(entity, entityL10n)
        {
            // Every parameter has a default, so an omitted argument leaves its property at null or
            // 0. The setters do no checking, so a negative size is stored as given, and the range
            // rules apply only when Validate is run.
            this.ClusterId = clusterId;
            this.Timestamp = timestamp;
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastPhysicalTotal = lastPhysicalTotal;
            this.LastPhysicalUsed = lastPhysicalUsed;
            this.LastDataPhysicalUsed = lastDataPhysicalUsed;
            this.LastEfficiencyRatio = lastEfficiencyRatio;
            this.LastDataReduction = lastDataReduction;
            this.LastSnapshotSavings = lastSnapshotSavings;
            this.LastThinSavings = lastThinSavings;
            this.LastSharedLogicalUsed = lastSharedLogicalUsed;
            // The Max figures are assigned independently of the Last figures. Nothing here or in
            // Validate requires a Max value to be at least its matching Last value.
            this.MaxLogicalProvisioned = maxLogicalProvisioned;
            this.MaxLogicalUsed = maxLogicalUsed;
            this.MaxPhysicalTotal = maxPhysicalTotal;
            this.MaxPhysicalUsed = maxPhysicalUsed;
            this.MaxDataPhysicalUsed = maxDataPhysicalUsed;
            this.MaxEfficiencyRatio = maxEfficiencyRatio;
            this.MaxDataReduction = maxDataReduction;
            this.MaxSnapshotSavings = maxSnapshotSavings;
            this.MaxThinSavings = maxThinSavings;
            this.MaxSharedLogicalUsed = maxSharedLogicalUsed;
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// The Cluster ID of the cluster that the entry belongs to.
        /// </summary>
        /// <value>The Cluster ID of the cluster that the entry belongs to.</value>
        [DataMember(Name="cluster_id", EmitDefaultValue=false)]
        public string ClusterId { get; set; }

        /// <summary>
        /// Timestamp (in UNIX format) when the metric was captured
        /// </summary>
        /// <value>Timestamp (in UNIX format) when the metric was captured</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Sum of volume size
        /// </summary>
        /// <value>Sum of volume size</value>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// The effective amount of written data across all volumes
        /// </summary>
        /// <value>The effective amount of written data across all volumes</value>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Raw storage capacity
        /// </summary>
        /// <value>Raw storage capacity</value>
        [DataMember(Name="last_physical_total", EmitDefaultValue=false)]
        public long LastPhysicalTotal { get; set; }

        /// <summary>
        /// Sum of physical used
        /// </summary>
        /// <value>Sum of physical used</value>
        [DataMember(Name="last_physical_used", EmitDefaultValue=false)]
        public long LastPhysicalUsed { get; set; }

        /// <summary>
        /// The amount of physical space used to store the customer data
        /// </summary>
        /// <value>The amount of physical space used to store the customer data</value>
        [DataMember(Name="last_data_physical_used", EmitDefaultValue=false)]
        public long LastDataPhysicalUsed { get; set; }

        /// <summary>
        /// Data reduction ratio and shared blocks ratio applied to written data, i.e. without accounting thin provisioning blocks
        /// </summary>
        /// <value>Data reduction ratio and shared blocks ratio applied to written data, i.e. without accounting thin provisioning blocks</value>
        [DataMember(Name="last_efficiency_ratio", EmitDefaultValue=false)]
        public float LastEfficiencyRatio { get; set; }

        /// <summary>
        /// The amount of deduplication and compression savings in percentage across all volumes and volume groups
        /// </summary>
        /// <value>The amount of deduplication and compression savings in percentage across all volumes and volume groups</value>
        [DataMember(Name="last_data_reduction", EmitDefaultValue=false)]
        public float LastDataReduction { get; set; }

        /// <summary>
        /// The amount of expected snapshot savings in percentage across all volumes and volume groups
        /// </summary>
        /// <value>The amount of expected snapshot savings in percentage across all volumes and volume groups</value>
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// The amount of unused space saved due to thin provisioning across all volumes in volume groups in percantage
        /// </summary>
        /// <value>The amount of unused space saved due to thin provisioning across all volumes in volume groups in percantage</value>
        [DataMember(Name="last_thin_savings", EmitDefaultValue=false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// The amount of logically written blocks which are shared
        /// </summary>
        /// <value>The amount of logically written blocks which are shared</value>
        [DataMember(Name="last_shared_logical_used", EmitDefaultValue=false)]
        public long LastSharedLogicalUsed { get; set; }

        /// <summary>
        /// The maximum logical provisioned
        /// </summary>
        /// <value>The maximum logical provisioned</value>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// The maximum logical used
        /// </summary>
        /// <value>The maximum logical used</value>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Raw storage capacity
        /// </summary>
        /// <value>Raw storage capacity</value>
        [DataMember(Name="max_physical_total", EmitDefaultValue=false)]
        public long MaxPhysicalTotal { get; set; }

        /// <summary>
        /// Sum of physical used
        /// </summary>
        /// <value>Sum of physical used</value>
        [DataMember(Name="max_physical_used", EmitDefaultValue=false)]
        public long MaxPhysicalUsed { get; set; }

        /// <summary>
        /// The amount of physical space used to store the customer data
        /// </summary>
        /// <value>The amount of physical space used to store the customer data</value>
        [DataMember(Name="max_data_physical_used", EmitDefaultValue=false)]
        public long MaxDataPhysicalUsed { get; set; }

        /// <summary>
        /// Data reduction ratio and shared blocks ratio applied to written data, i.e. without accounting thin provisioning blocks
        /// </summary>
        /// <value>Data reduction ratio and shared blocks ratio applied to written data, i.e. without accounting thin provisioning blocks</value>
        [DataMember(Name="max_efficiency_ratio", EmitDefaultValue=false)]
        public float MaxEfficiencyRatio { get; set; }

        /// <summary>
        /// The amount of deduplication and compression savings in percentage across all volumes and volume groups
        /// </summary>
        /// <value>The amount of deduplication and compression savings in percentage across all volumes and volume groups</value>
        [DataMember(Name="max_data_reduction", EmitDefaultValue=false)]
        public float MaxDataReduction { get; set; }

        /// <summary>
        /// The amount of expected snapshot savings in percentage across all volumes and volume groups
        /// </summary>
        /// <value>The amount of expected snapshot savings in percentage across all volumes and volume groups</value>
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

        /// <summary>
        /// The amount of unused space saved due to thin provisioning across all volumes in volume groups in percantage
        /// </summary>
        /// <value>The amount of unused space saved due to thin provisioning across all volumes in volume groups in percantage</value>
        [DataMember(Name="max_thin_savings", EmitDefaultValue=false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// The amount of logically written blocks which are shared
        /// </summary>
        /// <value>The amount of logically written blocks which are shared</value>
        [DataMember(Name="max_shared_logical_used", EmitDefaultValue=false)]
        public long MaxSharedLogicalUsed { get; set; }

        /// <summary>
        /// A positive integer that represents the number occurrences for the data point
        /// </summary>
        /// <value>A positive integer that represents the number occurrences for the data point</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class SpaceMetricsByClusterRollup {\n");
            // The base text is indented to sit inside this block by adding two spaces after every
            // newline. For example, a base text of "a\nb" becomes "a\n  b", so its later lines
            // line up with the field lines below.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            // A null ClusterId or Timestamp appends nothing, which leaves just the label on that
            // line.
            sb.Append("  ClusterId: ").Append(ClusterId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastPhysicalTotal: ").Append(LastPhysicalTotal).Append("\n");
            sb.Append("  LastPhysicalUsed: ").Append(LastPhysicalUsed).Append("\n");
            sb.Append("  LastDataPhysicalUsed: ").Append(LastDataPhysicalUsed).Append("\n");
            // StringBuilder formats floats with the current culture, so the decimal separator can
            // be a comma, giving 1,5 instead of 1.5. ToJson gives culture-independent numbers.
            sb.Append("  LastEfficiencyRatio: ").Append(LastEfficiencyRatio).Append("\n");
            sb.Append("  LastDataReduction: ").Append(LastDataReduction).Append("\n");
            sb.Append("  LastSnapshotSavings: ").Append(LastSnapshotSavings).Append("\n");
            sb.Append("  LastThinSavings: ").Append(LastThinSavings).Append("\n");
            sb.Append("  LastSharedLogicalUsed: ").Append(LastSharedLogicalUsed).Append("\n");
            sb.Append("  MaxLogicalProvisioned: ").Append(MaxLogicalProvisioned).Append("\n");
            sb.Append("  MaxLogicalUsed: ").Append(MaxLogicalUsed).Append("\n");
            sb.Append("  MaxPhysicalTotal: ").Append(MaxPhysicalTotal).Append("\n");
            sb.Append("  MaxPhysicalUsed: ").Append(MaxPhysicalUsed).Append("\n");
            sb.Append("  MaxDataPhysicalUsed: ").Append(MaxDataPhysicalUsed).Append("\n");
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
            // Every property carries DataMember with EmitDefaultValue=false, which Newtonsoft.Json
            // honours. Zero counts, zero ratios and null strings are left out of the indented
            // output. Reading such JSON back gives the same zeros and nulls, because those are the
            // property defaults. Numbers are written in invariant form here, whatever the current
            // culture.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null, or an object of another type, becomes null through the as cast, and the
            // typed Equals then returns false. An instance of a derived type passes the cast and
            // is compared only on the members checked below.
            return this.Equals(input as SpaceMetricsByClusterRollup);
        }

        /// <summary>
        /// Returns true if SpaceMetricsByClusterRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of SpaceMetricsByClusterRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpaceMetricsByClusterRollup input) {
            // Null is never equal to an instance. This early return also keeps the member reads
            // below from dereferencing null.
            if (input == null)
                return false;

            // Equality needs the base part to match and then every field below. Strings compare by
            // exact ordinal content, and two nulls count as equal through the == test. For the
            // float ratio and savings fields, NaN on both sides still matches: == says false, but
            // float.Equals treats NaN as equal to NaN, and that test runs next. 0 and -0 match
            // through ==. The != null tests on the long, int and float fields are always true,
            // because those are value types, so only the == and Equals results decide.
            return base.Equals(input) && 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && base.Equals(input) && 
                (
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    (this.LastLogicalProvisioned != null &&
                    this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned))
                ) && base.Equals(input) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    (this.LastLogicalUsed != null &&
                    this.LastLogicalUsed.Equals(input.LastLogicalUsed))
                ) && base.Equals(input) && 
                (
                    this.LastPhysicalTotal == input.LastPhysicalTotal ||
                    (this.LastPhysicalTotal != null &&
                    this.LastPhysicalTotal.Equals(input.LastPhysicalTotal))
                ) && base.Equals(input) && 
                (
                    this.LastPhysicalUsed == input.LastPhysicalUsed ||
                    (this.LastPhysicalUsed != null &&
                    this.LastPhysicalUsed.Equals(input.LastPhysicalUsed))
                ) && base.Equals(input) && 
                (
                    this.LastDataPhysicalUsed == input.LastDataPhysicalUsed ||
                    (this.LastDataPhysicalUsed != null &&
                    this.LastDataPhysicalUsed.Equals(input.LastDataPhysicalUsed))
                ) && base.Equals(input) && 
                (
                    this.LastEfficiencyRatio == input.LastEfficiencyRatio ||
                    (this.LastEfficiencyRatio != null &&
                    this.LastEfficiencyRatio.Equals(input.LastEfficiencyRatio))
                ) && base.Equals(input) && 
                (
                    this.LastDataReduction == input.LastDataReduction ||
                    (this.LastDataReduction != null &&
                    this.LastDataReduction.Equals(input.LastDataReduction))
                ) && base.Equals(input) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    (this.LastSnapshotSavings != null &&
                    this.LastSnapshotSavings.Equals(input.LastSnapshotSavings))
                ) && base.Equals(input) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    (this.LastThinSavings != null &&
                    this.LastThinSavings.Equals(input.LastThinSavings))
                ) && base.Equals(input) && 
                (
                    this.LastSharedLogicalUsed == input.LastSharedLogicalUsed ||
                    (this.LastSharedLogicalUsed != null &&
                    this.LastSharedLogicalUsed.Equals(input.LastSharedLogicalUsed))
                ) && base.Equals(input) && 
                (
                    this.MaxLogicalProvisioned == input.MaxLogicalProvisioned ||
                    (this.MaxLogicalProvisioned != null &&
                    this.MaxLogicalProvisioned.Equals(input.MaxLogicalProvisioned))
                ) && base.Equals(input) && 
                (
                    this.MaxLogicalUsed == input.MaxLogicalUsed ||
                    (this.MaxLogicalUsed != null &&
                    this.MaxLogicalUsed.Equals(input.MaxLogicalUsed))
                ) && base.Equals(input) && 
                (
                    this.MaxPhysicalTotal == input.MaxPhysicalTotal ||
                    (this.MaxPhysicalTotal != null &&
                    this.MaxPhysicalTotal.Equals(input.MaxPhysicalTotal))
                ) && base.Equals(input) && 
                (
                    this.MaxPhysicalUsed == input.MaxPhysicalUsed ||
                    (this.MaxPhysicalUsed != null &&
                    this.MaxPhysicalUsed.Equals(input.MaxPhysicalUsed))
                ) && base.Equals(input) && 
                (
                    this.MaxDataPhysicalUsed == input.MaxDataPhysicalUsed ||
                    (this.MaxDataPhysicalUsed != null &&
                    this.MaxDataPhysicalUsed.Equals(input.MaxDataPhysicalUsed))
                ) && base.Equals(input) && 
                (
                    this.MaxEfficiencyRatio == input.MaxEfficiencyRatio ||
                    (this.MaxEfficiencyRatio != null &&
                    this.MaxEfficiencyRatio.Equals(input.MaxEfficiencyRatio))
                ) && base.Equals(input) && 
                (
                    this.MaxDataReduction == input.MaxDataReduction ||
                    (this.MaxDataReduction != null &&
                    this.MaxDataReduction.Equals(input.MaxDataReduction))
                ) && base.Equals(input) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    (this.MaxSnapshotSavings != null &&
                    this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings))
                ) && base.Equals(input) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    (this.MaxThinSavings != null &&
                    this.MaxThinSavings.Equals(input.MaxThinSavings))
                ) && base.Equals(input) && 
                (
                    this.MaxSharedLogicalUsed == input.MaxSharedLogicalUsed ||
                    (this.MaxSharedLogicalUsed != null &&
                    this.MaxSharedLogicalUsed.Equals(input.MaxSharedLogicalUsed))
                ) && base.Equals(input) && 
                (
                    this.RepeatCount == input.RepeatCount ||
                    (this.RepeatCount != null &&
                    this.RepeatCount.Equals(input.RepeatCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Twenty-odd multiply-by-59 steps leave int range after only a few fields. Unchecked
            // makes them wrap silently, and this still holds if the project turns on overflow
            // checking, which would otherwise throw OverflowException here.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash keeps the base part in the result, which matches
                // Equals requiring base.Equals. Any field mixed in here must also be compared in
                // Equals. Otherwise two objects that Equals calls equal could get different hash
                // codes and be lost in dictionaries and sets.
                int hashCode = base.GetHashCode();
                // A null ClusterId adds nothing and leaves the running value as it was. Each field
                // that is present multiplies the running value by 59 and adds its own hash. For
                // example, a running value of 7 and a field hash of 3 give 7 * 59 + 3 = 416.
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // LastLogicalProvisioned is a long, so this null test always passes. Every numeric
                // field below is therefore always mixed in, zero included, and only ClusterId and
                // Timestamp can ever be skipped. A long hashes by XOR-ing its high 32 bits onto
                // its low 32 bits. For example, 4294967296 (2^32) has a low half of 0 and a high
                // half of 1, so it contributes 1, the same as the value 1 does.
                if (this.LastLogicalProvisioned != null)
                    hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                if (this.LastLogicalUsed != null)
                    hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                if (this.LastPhysicalTotal != null)
                    hashCode = hashCode * 59 + this.LastPhysicalTotal.GetHashCode();
                if (this.LastPhysicalUsed != null)
                    hashCode = hashCode * 59 + this.LastPhysicalUsed.GetHashCode();
                if (this.LastDataPhysicalUsed != null)
                    hashCode = hashCode * 59 + this.LastDataPhysicalUsed.GetHashCode();
                if (this.LastEfficiencyRatio != null)
                    hashCode = hashCode * 59 + this.LastEfficiencyRatio.GetHashCode();
                if (this.LastDataReduction != null)
                    hashCode = hashCode * 59 + this.LastDataReduction.GetHashCode();
                if (this.LastSnapshotSavings != null)
                    hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                if (this.LastThinSavings != null)
                    hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                if (this.LastSharedLogicalUsed != null)
                    hashCode = hashCode * 59 + this.LastSharedLogicalUsed.GetHashCode();
                if (this.MaxLogicalProvisioned != null)
                    hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                if (this.MaxLogicalUsed != null)
                    hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                if (this.MaxPhysicalTotal != null)
                    hashCode = hashCode * 59 + this.MaxPhysicalTotal.GetHashCode();
                if (this.MaxPhysicalUsed != null)
                    hashCode = hashCode * 59 + this.MaxPhysicalUsed.GetHashCode();
                if (this.MaxDataPhysicalUsed != null)
                    hashCode = hashCode * 59 + this.MaxDataPhysicalUsed.GetHashCode();
                if (this.MaxEfficiencyRatio != null)
                    hashCode = hashCode * 59 + this.MaxEfficiencyRatio.GetHashCode();
                if (this.MaxDataReduction != null)
                    hashCode = hashCode * 59 + this.MaxDataReduction.GetHashCode();
                if (this.MaxSnapshotSavings != null)
                    hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                if (this.MaxThinSavings != null)
                    hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                if (this.MaxSharedLogicalUsed != null)
                    hashCode = hashCode * 59 + this.MaxSharedLogicalUsed.GetHashCode();
                // Order matters. Each step multiplies everything before it by 59, so swapping two
                // fields or inserting one in the middle changes the hash of every instance.
                if (this.RepeatCount != null)
                    hashCode = hashCode * 59 + this.RepeatCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Results from the base validation come first, then the rules for this class. The
            // method is an iterator, so no check runs until the caller enumerates it. Each failed
            // rule yields its own result that names the one member concerned, so one value can
            // produce several results in a single pass. The float ratio and savings fields have no
            // range rules, so negative or NaN values in them pass.
            foreach(var x in BaseValidate(validationContext)) yield return x;
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // Sizes must not be negative. Zero passes, and zero is also what an absent JSON
                // member or an omitted constructor argument leaves.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalUsed (long) maximum
            if(this.LastLogicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalUsed" });
            }

            // LastLogicalUsed (long) minimum
            if(this.LastLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastLogicalUsed" });
            }

            // LastPhysicalTotal (long) maximum
            if(this.LastPhysicalTotal > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "LastPhysicalTotal" });
            }

            // LastPhysicalTotal (long) minimum
            if(this.LastPhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalTotal, must be a value greater than or equal to 0.", new [] { "LastPhysicalTotal" });
            }

            // LastPhysicalUsed (long) maximum
            if(this.LastPhysicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastPhysicalUsed" });
            }

            // LastPhysicalUsed (long) minimum
            if(this.LastPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastPhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastPhysicalUsed" });
            }

            // LastDataPhysicalUsed (long) maximum
            if(this.LastDataPhysicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastDataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastDataPhysicalUsed" });
            }

            // LastDataPhysicalUsed (long) minimum
            if(this.LastDataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastDataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "LastDataPhysicalUsed" });
            }

            // LastSharedLogicalUsed (long) maximum
            if(this.LastSharedLogicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "LastSharedLogicalUsed" });
            }

            // LastSharedLogicalUsed (long) minimum
            if(this.LastSharedLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastSharedLogicalUsed, must be a value greater than or equal to 0.", new [] { "LastSharedLogicalUsed" });
            }

            // MaxLogicalProvisioned (long) maximum
            if(this.MaxLogicalProvisioned > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalProvisioned (long) minimum
            if(this.MaxLogicalProvisioned < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalProvisioned, must be a value greater than or equal to 0.", new [] { "MaxLogicalProvisioned" });
            }

            // MaxLogicalUsed (long) maximum
            if(this.MaxLogicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxLogicalUsed" });
            }

            // MaxLogicalUsed (long) minimum
            if(this.MaxLogicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxLogicalUsed, must be a value greater than or equal to 0.", new [] { "MaxLogicalUsed" });
            }

            // MaxPhysicalTotal (long) maximum
            if(this.MaxPhysicalTotal > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "MaxPhysicalTotal" });
            }

            // MaxPhysicalTotal (long) minimum
            if(this.MaxPhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalTotal, must be a value greater than or equal to 0.", new [] { "MaxPhysicalTotal" });
            }

            // MaxPhysicalUsed (long) maximum
            if(this.MaxPhysicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxPhysicalUsed" });
            }

            // MaxPhysicalUsed (long) minimum
            if(this.MaxPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxPhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxPhysicalUsed" });
            }

            // MaxDataPhysicalUsed (long) maximum
            if(this.MaxDataPhysicalUsed > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxDataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "MaxDataPhysicalUsed" });
            }

            // MaxDataPhysicalUsed (long) minimum
            if(this.MaxDataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxDataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "MaxDataPhysicalUsed" });
            }

            // MaxSharedLogicalUsed (long) maximum
            if(this.MaxSharedLogicalUsed > (long)9223372036854775807L)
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
                // Zero passes this rule, so the default RepeatCount of 0 validates and only
                // negative counts fail.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            yield break;
        }
    }

}
