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
    /// Only properties marked DataMember take part in serialization, under the snake_case names
    /// given there. Newtonsoft.Json honours these attributes too, so ToJson uses the same keys.
    /// With EmitDefaultValue=false, a null string or a zero number is left out of the output, so a
    /// field holding 0 is written as no key at all.
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByClusterRollup : IEquatable<BaseSpaceMetricsByClusterRollup>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByClusterRollup" /> class.
        /// </summary>
        /// <param name="clusterId">clusterId.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="lastLogicalProvisioned">Last Logical Provisioned Capacity in bytes (required).</param>
        /// <param name="lastLogicalUsed">Last Logical Used in bytes (required).</param>
        /// <param name="lastPhysicalTotal">Maximum physical space in bytes that can be provisioned at the time last aggregated data sample was captured (required).</param>
        /// <param name="lastPhysicalUsed">Last Physical Used capacity in bytes (required).</param>
        /// <param name="lastDataPhysicalUsed">Last physical usage of user data in bytes. lastdataphysicalused will not track metadata, spares etc. (required).</param>
        /// <param name="lastEfficiencyRatio">last efficiency ratio (required).</param>
        /// <param name="lastDataReduction">Last ratio of the amount of total space saving of dedup and compression to the space used by unique copies (required).</param>
        /// <param name="lastSnapshotSavings">Last ratio of the amount of space saved by creating snapshots with respect to the total space utilized (required).</param>
        /// <param name="lastThinSavings">Last Ratio of the amount of space saved by using thin volumes with respect to the total space utilized (required).</param>
        /// <param name="lastSharedLogicalUsed">Last logical storage space and metadata that is referenced by more than one volume, snapshot, and/or thin clone in bytes (required).</param>
        /// <param name="maxLogicalProvisioned">Maximum Logical Provisioned Capacity in bytes that occurs within the aggregation interval (required).</param>
        /// <param name="maxLogicalUsed">Maximum Logical Provisioned Capacity in bytes that occurs within the aggregation interval (required).</param>
        /// <param name="maxPhysicalTotal">Maximum physical total in bytes that occurs within the aggregation interval (required).</param>
        /// <param name="maxPhysicalUsed">Maximum physical used in bytes that occurs within the aggregation interval (required).</param>
        /// <param name="maxDataPhysicalUsed">Maximum Physical usage of user data in bytes. Maxdataphysicalused will not track metadata, spares etc. (required).</param>
        /// <param name="maxEfficiencyRatio">Max highest efficiency ratio (required).</param>
        /// <param name="maxDataReduction">Maximum ratio of the amount of total space saving of dedup and compression to the space used by unique copies (required).</param>
        /// <param name="maxSnapshotSavings">Maximum ratio of the amount of space saved by creating snapshots with respect to the total space utilized (required).</param>
        /// <param name="maxThinSavings">Maximum ratio of the amount of space saved by using thin volumes with respect to the total space utilized (required).</param>
        /// <param name="maxSharedLogicalUsed">Maximum Logical storage space and metadata that is referenced by more than one volume, snapshot, and/or thin clone in bytes (required).</param>
        /// <param name="repeatCount">Repeat Count is the number of times at the same space condition between two samples (required).</param>
        public BaseSpaceMetricsByClusterRollup(string clusterId = default(string), string timestamp = default(string), long lastLogicalProvisioned = default(long), long lastLogicalUsed = default(long), long lastPhysicalTotal = default(long), long lastPhysicalUsed = default(long), long lastDataPhysicalUsed = default(long), float lastEfficiencyRatio = default(float), float lastDataReduction = default(float), float lastSnapshotSavings = default(float), float lastThinSavings = default(float), long lastSharedLogicalUsed = default(long), long maxLogicalProvisioned = default(long), long maxLogicalUsed = default(long), long maxPhysicalTotal = default(long), long maxPhysicalUsed = default(long), long maxDataPhysicalUsed = default(long), float maxEfficiencyRatio = default(float), float maxDataReduction = default(float), float maxSnapshotSavings = default(float), float maxThinSavings = default(float), long maxSharedLogicalUsed = default(long), int repeatCount = default(int))
        {
            // Every parameter defaults to null or zero, so new BaseSpaceMetricsByClusterRollup()
            // is legal and gives an all-zero record. The "(required)" notes above are not checked
            // here. Values are stored as given, negatives included, and only Validate reports
            // them.
            this.ClusterId = clusterId;
            // Timestamp is kept as the raw string from the API and never parsed, so equality and
            // hashing compare its exact text.
            this.Timestamp = timestamp;
            this.LastLogicalProvisioned = lastLogicalProvisioned;
            this.LastLogicalUsed = lastLogicalUsed;
            this.LastPhysicalTotal = lastPhysicalTotal;
            this.LastPhysicalUsed = lastPhysicalUsed;
            this.LastDataPhysicalUsed = lastDataPhysicalUsed;
            // The eight ratio fields are float and are compared, hashed and printed as floats.
            // None of them is range-checked in Validate, so any float value passes.
            this.LastEfficiencyRatio = lastEfficiencyRatio;
            this.LastDataReduction = lastDataReduction;
            this.LastSnapshotSavings = lastSnapshotSavings;
            this.LastThinSavings = lastThinSavings;
            this.LastSharedLogicalUsed = lastSharedLogicalUsed;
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
            // RepeatCount is int while the byte counts are long. Validate requires it to be 0 or
            // more.
            this.RepeatCount = repeatCount;
        }
        
        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name="cluster_id", EmitDefaultValue=false)]
        public string ClusterId { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Last Logical Provisioned Capacity in bytes
        /// </summary>
        /// <value>Last Logical Provisioned Capacity in bytes</value>
        [DataMember(Name="last_logical_provisioned", EmitDefaultValue=false)]
        public long LastLogicalProvisioned { get; set; }

        /// <summary>
        /// Last Logical Used in bytes
        /// </summary>
        /// <value>Last Logical Used in bytes</value>
        [DataMember(Name="last_logical_used", EmitDefaultValue=false)]
        public long LastLogicalUsed { get; set; }

        /// <summary>
        /// Maximum physical space in bytes that can be provisioned at the time last aggregated data sample was captured
        /// </summary>
        /// <value>Maximum physical space in bytes that can be provisioned at the time last aggregated data sample was captured</value>
        [DataMember(Name="last_physical_total", EmitDefaultValue=false)]
        public long LastPhysicalTotal { get; set; }

        /// <summary>
        /// Last Physical Used capacity in bytes
        /// </summary>
        /// <value>Last Physical Used capacity in bytes</value>
        [DataMember(Name="last_physical_used", EmitDefaultValue=false)]
        public long LastPhysicalUsed { get; set; }

        /// <summary>
        /// Last physical usage of user data in bytes. lastdataphysicalused will not track metadata, spares etc.
        /// </summary>
        /// <value>Last physical usage of user data in bytes. lastdataphysicalused will not track metadata, spares etc.</value>
        [DataMember(Name="last_data_physical_used", EmitDefaultValue=false)]
        public long LastDataPhysicalUsed { get; set; }

        /// <summary>
        /// last efficiency ratio
        /// </summary>
        /// <value>last efficiency ratio</value> 
        [DataMember(Name="last_efficiency_ratio", EmitDefaultValue=false)]
        public float LastEfficiencyRatio { get; set; }

        /// <summary>
        /// Last ratio of the amount of total space saving of dedup and compression to the space used by unique copies
        /// </summary>
        /// <value>Last ratio of the amount of total space saving of dedup and compression to the space used by unique copies</value> 
        [DataMember(Name="last_data_reduction", EmitDefaultValue=false)]
        public float LastDataReduction { get; set; }

        /// <summary>
        /// Last ratio of the amount of space saved by creating snapshots with respect to the total space utilized
        /// </summary>
        /// <value>Last ratio of the amount of space saved by creating snapshots with respect to the total space utilized</value> 
        [DataMember(Name="last_snapshot_savings", EmitDefaultValue=false)]
        public float LastSnapshotSavings { get; set; }

        /// <summary>
        /// Last Ratio of the amount of space saved by using thin volumes with respect to the total space utilized
        /// </summary>
        /// <value>Last Ratio of the amount of space saved by using thin volumes with respect to the total space utilized</value> 
        [DataMember(Name="last_thin_savings", EmitDefaultValue=false)]
        public float LastThinSavings { get; set; }

        /// <summary>
        /// Last logical storage space and metadata that is referenced by more than one volume, snapshot, and/or thin clone in bytes
        /// </summary>
        /// <value>Last logical storage space and metadata that is referenced by more than one volume, snapshot, and/or thin clone in bytes</value>
        [DataMember(Name="last_shared_logical_used", EmitDefaultValue=false)]
        public long LastSharedLogicalUsed { get; set; }

        /// <summary>
        /// Maximum Logical Provisioned Capacity in bytes that occurs within the aggregation interval
        /// </summary>
        /// <value>Maximum Logical Provisioned Capacity in bytes that occurs within the aggregation interval</value>
        [DataMember(Name="max_logical_provisioned", EmitDefaultValue=false)]
        public long MaxLogicalProvisioned { get; set; }

        /// <summary>
        /// Maximum Logical Provisioned Capacity in bytes that occurs within the aggregation interval
        /// </summary>
        /// <value>Maximum Logical Provisioned Capacity in bytes that occurs within the aggregation interval</value>
        [DataMember(Name="max_logical_used", EmitDefaultValue=false)]
        public long MaxLogicalUsed { get; set; }

        /// <summary>
        /// Maximum physical total in bytes that occurs within the aggregation interval
        /// </summary>
        /// <value>Maximum physical total in bytes that occurs within the aggregation interval</value>
        [DataMember(Name="max_physical_total", EmitDefaultValue=false)]
        public long MaxPhysicalTotal { get; set; }

        /// <summary>
        /// Maximum physical used in bytes that occurs within the aggregation interval
        /// </summary>
        /// <value>Maximum physical used in bytes that occurs within the aggregation interval</value>
        [DataMember(Name="max_physical_used", EmitDefaultValue=false)]
        public long MaxPhysicalUsed { get; set; }

        /// <summary>
        /// Maximum Physical usage of user data in bytes. Maxdataphysicalused will not track metadata, spares etc.
        /// </summary>
        /// <value>Maximum Physical usage of user data in bytes. Maxdataphysicalused will not track metadata, spares etc.</value>
        [DataMember(Name="max_data_physical_used", EmitDefaultValue=false)]
        public long MaxDataPhysicalUsed { get; set; }

        /// <summary>
        /// Max highest efficiency ratio
        /// </summary>
        /// <value>Max highest efficiency ratio</value> 
        [DataMember(Name="max_efficiency_ratio", EmitDefaultValue=false)]
        public float MaxEfficiencyRatio { get; set; }

        /// <summary>
        /// Maximum ratio of the amount of total space saving of dedup and compression to the space used by unique copies
        /// </summary>
        /// <value>Maximum ratio of the amount of total space saving of dedup and compression to the space used by unique copies</value> 
        [DataMember(Name="max_data_reduction", EmitDefaultValue=false)]
        public float MaxDataReduction { get; set; }

        /// <summary>
        /// Maximum ratio of the amount of space saved by creating snapshots with respect to the total space utilized
        /// </summary>
        /// <value>Maximum ratio of the amount of space saved by creating snapshots with respect to the total space utilized</value> 
        [DataMember(Name="max_snapshot_savings", EmitDefaultValue=false)]
        public float MaxSnapshotSavings { get; set; }

        /// <summary>
        /// Maximum ratio of the amount of space saved by using thin volumes with respect to the total space utilized
        /// </summary>
        /// <value>Maximum ratio of the amount of space saved by using thin volumes with respect to the total space utilized</value> 
        [DataMember(Name="max_thin_savings", EmitDefaultValue=false)]
        public float MaxThinSavings { get; set; }

        /// <summary>
        /// Maximum Logical storage space and metadata that is referenced by more than one volume, snapshot, and/or thin clone in bytes
        /// </summary>
        /// <value>Maximum Logical storage space and metadata that is referenced by more than one volume, snapshot, and/or thin clone in bytes</value>
        [DataMember(Name="max_shared_logical_used", EmitDefaultValue=false)]
        public long MaxSharedLogicalUsed { get; set; }

        /// <summary>
        /// Repeat Count is the number of times at the same space condition between two samples
        /// </summary>
        /// <value>Repeat Count is the number of times at the same space condition between two samples</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one "Name: value" line per property, in declaration order, between a "class
            // ... {" header and a closing brace. Each line ends in "\n" whatever the platform.
            var sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByClusterRollup {\n");
            // Appending a null string adds nothing, so a null ClusterId prints as "  ClusterId: "
            // with nothing after the colon instead of throwing.
            sb.Append("  ClusterId: ").Append(ClusterId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LastLogicalProvisioned: ").Append(LastLogicalProvisioned).Append("\n");
            sb.Append("  LastLogicalUsed: ").Append(LastLogicalUsed).Append("\n");
            sb.Append("  LastPhysicalTotal: ").Append(LastPhysicalTotal).Append("\n");
            sb.Append("  LastPhysicalUsed: ").Append(LastPhysicalUsed).Append("\n");
            sb.Append("  LastDataPhysicalUsed: ").Append(LastDataPhysicalUsed).Append("\n");
            // Append(float) formats with the current culture, so 1.5 prints as "1,5" under a
            // culture that uses a decimal comma. ToJson gives culture-independent numbers when the
            // text must be read back.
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
        public virtual string ToJson()
        {
            // Produces indented Newtonsoft.Json output using the DataMember names, e.g.
            // "last_logical_used", and omits fields holding null or 0. It is virtual so a derived
            // model can replace the JSON form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false. An instance of a derived class is cast and
            // compared on these fields alone.
            return this.Equals(input as BaseSpaceMetricsByClusterRollup);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByClusterRollup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByClusterRollup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByClusterRollup input)
        {
            // A null argument is never equal, not even to an all-default instance.
            if (input == null)
                return false;

            // All 23 fields must match. Strings use string ==, an ordinal, case-sensitive
            // comparison where two nulls are equal and null never equals a non-null value. For the
            // float ratios the Equals fallback matters: NaN == NaN is false but NaN.Equals(NaN) is
            // true, so two records with NaN in the same field still compare equal.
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
                    this.LastLogicalProvisioned == input.LastLogicalProvisioned ||
                    (this.LastLogicalProvisioned.Equals(input.LastLogicalProvisioned))
                ) && 
                (
                    this.LastLogicalUsed == input.LastLogicalUsed ||
                    (this.LastLogicalUsed.Equals(input.LastLogicalUsed))
                ) && 
                (
                    this.LastPhysicalTotal == input.LastPhysicalTotal ||
                    (this.LastPhysicalTotal.Equals(input.LastPhysicalTotal))
                ) && 
                (
                    this.LastPhysicalUsed == input.LastPhysicalUsed ||
                    (this.LastPhysicalUsed.Equals(input.LastPhysicalUsed))
                ) && 
                (
                    this.LastDataPhysicalUsed == input.LastDataPhysicalUsed ||
                    (this.LastDataPhysicalUsed.Equals(input.LastDataPhysicalUsed))
                ) && 
                (
                    this.LastEfficiencyRatio == input.LastEfficiencyRatio ||
                    (this.LastEfficiencyRatio.Equals(input.LastEfficiencyRatio))
                ) && 
                (
                    this.LastDataReduction == input.LastDataReduction ||
                    (this.LastDataReduction.Equals(input.LastDataReduction))
                ) && 
                (
                    this.LastSnapshotSavings == input.LastSnapshotSavings ||
                    (this.LastSnapshotSavings.Equals(input.LastSnapshotSavings))
                ) && 
                (
                    this.LastThinSavings == input.LastThinSavings ||
                    (this.LastThinSavings.Equals(input.LastThinSavings))
                ) && 
                (
                    this.LastSharedLogicalUsed == input.LastSharedLogicalUsed ||
                    (this.LastSharedLogicalUsed.Equals(input.LastSharedLogicalUsed))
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
                    this.MaxPhysicalTotal == input.MaxPhysicalTotal ||
                    (this.MaxPhysicalTotal.Equals(input.MaxPhysicalTotal))
                ) && 
                (
                    this.MaxPhysicalUsed == input.MaxPhysicalUsed ||
                    (this.MaxPhysicalUsed.Equals(input.MaxPhysicalUsed))
                ) && 
                (
                    this.MaxDataPhysicalUsed == input.MaxDataPhysicalUsed ||
                    (this.MaxDataPhysicalUsed.Equals(input.MaxDataPhysicalUsed))
                ) && 
                (
                    this.MaxEfficiencyRatio == input.MaxEfficiencyRatio ||
                    (this.MaxEfficiencyRatio.Equals(input.MaxEfficiencyRatio))
                ) && 
                (
                    this.MaxDataReduction == input.MaxDataReduction ||
                    (this.MaxDataReduction.Equals(input.MaxDataReduction))
                ) && 
                (
                    this.MaxSnapshotSavings == input.MaxSnapshotSavings ||
                    (this.MaxSnapshotSavings.Equals(input.MaxSnapshotSavings))
                ) && 
                (
                    this.MaxThinSavings == input.MaxThinSavings ||
                    (this.MaxThinSavings.Equals(input.MaxThinSavings))
                ) && 
                (
                    this.MaxSharedLogicalUsed == input.MaxSharedLogicalUsed ||
                    (this.MaxSharedLogicalUsed.Equals(input.MaxSharedLogicalUsed))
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
            // The multiply-and-add chain overflows int on almost any record. unchecked makes it
            // wrap instead of throwing OverflowException, even when the project is compiled with
            // overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in a fixed order, so reordering these
                // lines changes every hash. For a record with null ClusterId and Timestamp and
                // LastLogicalProvisioned of 0, the value after that step is 41 * 59 + 0 = 2419.
                int hashCode = 41;
                // A null string is skipped rather than hashed, which avoids a
                // NullReferenceException. This still agrees with Equals, because two records equal
                // there have the same null-ness in each string field.
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                // Every field compared in Equals feeds the hash, so equal records always hash
                // equal. A field added to one of the two methods has to be added to the other.
                hashCode = hashCode * 59 + this.LastLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.LastLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastPhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.LastPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastDataPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.LastEfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.LastDataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.LastSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.LastThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.LastSharedLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalProvisioned.GetHashCode();
                hashCode = hashCode * 59 + this.MaxLogicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPhysicalTotal.GetHashCode();
                hashCode = hashCode * 59 + this.MaxPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxDataPhysicalUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MaxEfficiencyRatio.GetHashCode();
                hashCode = hashCode * 59 + this.MaxDataReduction.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSnapshotSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxThinSavings.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSharedLogicalUsed.GetHashCode();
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
            // LastLogicalProvisioned (long) maximum
            if(this.LastLogicalProvisioned > (long)9223372036854775807L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LastLogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LastLogicalProvisioned" });
            }

            // LastLogicalProvisioned (long) minimum
            if(this.LastLogicalProvisioned < (long)0)
            {
                // Byte counts must not be negative. Each failing field adds one result naming that
                // field, and checking continues, so one call can report several fields at once.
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
                // RepeatCount must be 0 or more. Any non-negative int passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // Validate is an iterator: nothing runs until the caller enumerates it, and an empty
            // sequence means every checked field is in range. It is an explicit interface
            // implementation, so it is reached through IValidatableObject, e.g. by
            // Validator.TryValidateObject.
            yield break;
        }
    }

}
