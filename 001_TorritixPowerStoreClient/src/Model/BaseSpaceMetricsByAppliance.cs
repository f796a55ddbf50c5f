using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIClientUtils = Torritix.PowerStore.Client.Client.ClientUtils;

namespace Torritix.PowerStore.Client.Model
{
    /// <summary>
    /// Base appliance space metrics
    /// </summary>
    [DataContract]
    public class BaseSpaceMetricsByAppliance : IEquatable<BaseSpaceMetricsByAppliance>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseSpaceMetricsByAppliance" /> class.
        /// </summary>
        /// <param name="applianceId">Unique identifier of the appliance..</param>
        /// <param name="timestamp">The time when the data was gathered..</param>
        /// <param name="logicalProvisioned">Sum of provisioned logical space in bytes..</param>
        /// <param name="logicalUsed">Sum of used logical space in bytes..</param>
        /// <param name="physicalTotal">Sum of total physical space in bytes..</param>
        /// <param name="physicalUsed">Sum of used physical space in bytes..</param>
        /// <param name="dataPhysicalUsed">Sum of used physical data space after the data reduction phase.For more information about the data reduction phases please refer to the &#x60;Storage Efficiency.docx&#x60; document..</param>
        /// <param name="efficiencyRatio">Efficiency ratio that is used to compare the physical used space with the logical used space..</param>
        /// <param name="dataReduction">Data reduction ratio of the unique data blocks..</param>
        /// <param name="snapshotSavings">Amount of physical space in bytes saved by the snapshots..</param>
        /// <param name="thinSavings">Amount of physical space in bytes saved by the Thin Provisioning..</param>
        /// <param name="sharedLogicalUsed">Sum of the logical space in bytes, used by clones..</param>
        /// <param name="repeatCount">How many identical samples in a row..</param>
        public BaseSpaceMetricsByAppliance(string applianceId = default(string), string timestamp = default(string), long logicalProvisioned = default(long), long logicalUsed = default(long), long physicalTotal = default(long), long physicalUsed = default(long), long dataPhysicalUsed = default(long), float efficiencyRatio = default(float), float dataReduction = default(float), float snapshotSavings = default(float), float thinSavings = default(float), long sharedLogicalUsed = default(long), int repeatCount = default(int))
        {
            // Every argument is optional and defaults to null or zero, and nothing is checked
            // here. Negative sizes are accepted and only show up when Validate is run.
            this.ApplianceId = applianceId;
            // The time is kept as text without parsing, so any string is accepted and compared as
            // written.
            this.Timestamp = timestamp;
            this.LogicalProvisioned = logicalProvisioned;
            this.LogicalUsed = logicalUsed;
            this.PhysicalTotal = physicalTotal;
            this.PhysicalUsed = physicalUsed;
            this.DataPhysicalUsed = dataPhysicalUsed;
            this.EfficiencyRatio = efficiencyRatio;
            this.DataReduction = dataReduction;
            this.SnapshotSavings = snapshotSavings;
            this.ThinSavings = thinSavings;
            this.SharedLogicalUsed = sharedLogicalUsed;
            this.RepeatCount = repeatCount;
        }

        /// <summary>
        /// Unique identifier of the appliance.
        /// </summary>
        /// <value>Unique identifier of the appliance.</value>
        [DataMember(Name="appliance_id", EmitDefaultValue=false)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// The time when the data was gathered.
        /// </summary>
        /// <value>The time when the data was gathered.</value>
        [DataMember(Name="timestamp", EmitDefaultValue=false)]
        public string Timestamp { get; set; }

        /// <summary>
        /// Sum of provisioned logical space in bytes.
        /// </summary>
        /// <value>Sum of provisioned logical space in bytes.</value>
        [DataMember(Name="logical_provisioned", EmitDefaultValue=false)]
        public long LogicalProvisioned { get; set; }

        /// <summary>
        /// Sum of used logical space in bytes.
        /// </summary>
        /// <value>Sum of used logical space in bytes.</value>
        [DataMember(Name="logical_used", EmitDefaultValue=false)]
        public long LogicalUsed { get; set; }

        /// <summary>
        /// Sum of total physical space in bytes.
        /// </summary>
        /// <value>Sum of total physical space in bytes.</value>
        [DataMember(Name="physical_total", EmitDefaultValue=false)]
        public long PhysicalTotal { get; set; }

        /// <summary>
        /// Sum of used physical space in bytes.
        /// </summary>
        /// <value>Sum of used physical space in bytes.</value>
        [DataMember(Name="physical_used", EmitDefaultValue=false)]
        public long PhysicalUsed { get; set; }

        /// <summary>
        /// Sum of used physical data space after the data reduction phase.For more information about the data reduction phases please refer to the &#x60;Storage Efficiency.docx&#x60; document.
        /// </summary>
        /// <value>Sum of used physical data space after the data reduction phase.For more information about the data reduction phases please refer to the &#x60;Storage Efficiency.docx&#x60; document.</value>
        [DataMember(Name="data_physical_used", EmitDefaultValue=false)]
        public long DataPhysicalUsed { get; set; }

        /// <summary>
        /// Efficiency ratio that is used to compare the physical used space with the logical used space.
        /// </summary>
        /// <value>Efficiency ratio that is used to compare the physical used space with the logical used space.</value>
        [DataMember(Name="efficiency_ratio", EmitDefaultValue=false)]
        public float EfficiencyRatio { get; set; }

        /// <summary>
        /// Data reduction ratio of the unique data blocks.
        /// </summary>
        /// <value>Data reduction ratio of the unique data blocks.</value>
        [DataMember(Name="data_reduction", EmitDefaultValue=false)]
        public float DataReduction { get; set; }

        /// <summary>
        /// Amount of physical space in bytes saved by the snapshots.
        /// </summary>
        /// <value>Amount of physical space in bytes saved by the snapshots.</value>
        [DataMember(Name="snapshot_savings", EmitDefaultValue=false)]
        public float SnapshotSavings { get; set; }

        /// <summary>
        /// Amount of physical space in bytes saved by the Thin Provisioning.
        /// </summary>
        /// <value>Amount of physical space in bytes saved by the Thin Provisioning.</value>
        [DataMember(Name="thin_savings", EmitDefaultValue=false)]
        public float ThinSavings { get; set; }

        /// <summary>
        /// Sum of the logical space in bytes, used by clones.
        /// </summary>
        /// <value>Sum of the logical space in bytes, used by clones.</value>
        [DataMember(Name="shared_logical_used", EmitDefaultValue=false)]
        public long SharedLogicalUsed { get; set; }

        /// <summary>
        /// How many identical samples in a row.
        /// </summary>
        /// <value>How many identical samples in a row.</value>
        [DataMember(Name="repeat_count", EmitDefaultValue=false)]
        public int RepeatCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings append nothing, so a missing ApplianceId prints as an empty value. The
            // numbers, the floats in particular, are formatted with the current culture, so the
            // decimal separator can differ between machines. The text is meant for display, not
            // parsing. Lines end in "\n" on every platform.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BaseSpaceMetricsByAppliance {\n");
            sb.Append("  ApplianceId: ").Append(ApplianceId).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  LogicalProvisioned: ").Append(LogicalProvisioned).Append("\n");
            sb.Append("  LogicalUsed: ").Append(LogicalUsed).Append("\n");
            sb.Append("  PhysicalTotal: ").Append(PhysicalTotal).Append("\n");
            sb.Append("  PhysicalUsed: ").Append(PhysicalUsed).Append("\n");
            sb.Append("  DataPhysicalUsed: ").Append(DataPhysicalUsed).Append("\n");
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
            // Because the class carries [DataContract], Newtonsoft.Json writes only the
            // [DataMember] properties, under their snake_case names. EmitDefaultValue=false drops
            // any property that holds its default. A record with RepeatCount 0 and a null
            // Timestamp has no repeat_count or timestamp key at all, so a reader must treat an
            // absent key as zero or null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a BaseSpaceMetricsByAppliance, including null, becomes null
            // through as and so compares unequal.
            return this.Equals(input as BaseSpaceMetricsByAppliance);
        }

        /// <summary>
        /// Returns true if BaseSpaceMetricsByAppliance instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseSpaceMetricsByAppliance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseSpaceMetricsByAppliance input)
        {
            // A null input is never equal, even though two null string fields inside count as
            // equal below.
            if (input == null)
                return false;

            // Each pair tries == first and then Equals, which matters for the float fields. == is
            // false when both sides are NaN, but float.Equals treats two NaNs as equal, so two
            // records holding NaN ratios still compare equal. Strings compare ordinally and
            // case-sensitively, so the same instant written two ways in Timestamp makes two
            // records unequal.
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
                    this.LogicalProvisioned == input.LogicalProvisioned ||
                    this.LogicalProvisioned.Equals(input.LogicalProvisioned)
                ) && 
                (
                    this.LogicalUsed == input.LogicalUsed ||
                    this.LogicalUsed.Equals(input.LogicalUsed)
                ) && 
                (
                    this.PhysicalTotal == input.PhysicalTotal ||
                    this.PhysicalTotal.Equals(input.PhysicalTotal)
                ) && 
                (
                    this.PhysicalUsed == input.PhysicalUsed ||
                    this.PhysicalUsed.Equals(input.PhysicalUsed)
                ) && 
                (
                    this.DataPhysicalUsed == input.DataPhysicalUsed ||
                    this.DataPhysicalUsed.Equals(input.DataPhysicalUsed)
                ) && 
                (
                    this.EfficiencyRatio == input.EfficiencyRatio ||
                    this.EfficiencyRatio.Equals(input.EfficiencyRatio)
                ) && 
                (
                    this.DataReduction == input.DataReduction ||
                    this.DataReduction.Equals(input.DataReduction)
                ) && 
                (
                    this.SnapshotSavings == input.SnapshotSavings ||
                    this.SnapshotSavings.Equals(input.SnapshotSavings)
                ) && 
                (
                    this.ThinSavings == input.ThinSavings ||
                    this.ThinSavings.Equals(input.ThinSavings)
                ) && 
                (
                    this.SharedLogicalUsed == input.SharedLogicalUsed ||
                    this.SharedLogicalUsed.Equals(input.SharedLogicalUsed)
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
            // Every property has a public setter and feeds this hash. Changing one after the
            // instance is stored as a dictionary key or set member leaves it under its old hash,
            // where lookups no longer find it.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each field in by multiplying by 59 and adding its hash,
                // wrapping on overflow. With one field hashing to 7, the running value is 41 * 59
                // + 7 = 2426. Field order changes the result, so reordering these lines changes
                // every hash.
                int hashCode = 41;
                // A null string adds nothing to the hash. This stays consistent with Equals, where
                // two null strings count as equal.
                if (this.ApplianceId != null)
                    hashCode = hashCode * 59 + this.ApplianceId.GetHashCode();
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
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
            // LogicalProvisioned (long) maximum
            if(this.LogicalProvisioned > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LogicalProvisioned, must be a value less than or equal to 9223372036854775807.", new [] { "LogicalProvisioned" });
            }

            // LogicalProvisioned (long) minimum
            if(this.LogicalProvisioned < (long)0)
            {
                // Every failing check yields its own result rather than stopping at the first, so
                // a caller sees all negative fields at once, each tagged with its member name. The
                // float ratios and savings have no range checks here and pass whatever their sign.
                // Because Validate is an explicit interface member, it runs only through
                // IValidatableObject, for example when called by
                // System.ComponentModel.DataAnnotations.Validator.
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

            // PhysicalTotal (long) maximum
            if(this.PhysicalTotal > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalTotal, must be a value less than or equal to 9223372036854775807.", new [] { "PhysicalTotal" });
            }

            // PhysicalTotal (long) minimum
            if(this.PhysicalTotal < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalTotal, must be a value greater than or equal to 0.", new [] { "PhysicalTotal" });
            }

            // PhysicalUsed (long) maximum
            if(this.PhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "PhysicalUsed" });
            }

            // PhysicalUsed (long) minimum
            if(this.PhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PhysicalUsed, must be a value greater than or equal to 0.", new [] { "PhysicalUsed" });
            }

            // DataPhysicalUsed (long) maximum
            if(this.DataPhysicalUsed > (long)9223372036854775807)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataPhysicalUsed, must be a value less than or equal to 9223372036854775807.", new [] { "DataPhysicalUsed" });
            }

            // DataPhysicalUsed (long) minimum
            if(this.DataPhysicalUsed < (long)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DataPhysicalUsed, must be a value greater than or equal to 0.", new [] { "DataPhysicalUsed" });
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

            // RepeatCount (int) maximum
            if(this.RepeatCount > (int)2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value less than or equal to 2147483647.", new [] { "RepeatCount" });
            }

            // RepeatCount (int) minimum
            if(this.RepeatCount < (int)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RepeatCount, must be a value greater than or equal to 0.", new [] { "RepeatCount" });
            }

            // A record with no negative fields yields an empty sequence, which callers read as
            // valid.
            yield break;
        }
    }
}
