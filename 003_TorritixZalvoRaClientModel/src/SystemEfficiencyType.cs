using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// Efficiency figures for an array as plain doubles defaulting to 0. A 0 stands both for a
    /// value that was not reported and for a real zero, since neither case is distinguished.
    /// </summary>
    [DataContract]
    public class SystemEfficiencyType :  IEquatable<SystemEfficiencyType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SystemEfficiencyType" /> class.
        /// </summary>
        /// <param name="overallEfficiencyRatioToOne">overallEfficiencyRatioToOne.</param>
        /// <param name="dataReductionRatioToOne">dataReductionRatioToOne.</param>
        /// <param name="dataReductionEnabledPercent">dataReductionEnabledPercent.</param>
        /// <param name="virtualProvisioningSavingsRatioToOne">virtualProvisioningSavingsRatioToOne.</param>
        /// <param name="snapshotSavingsRatioToOne">snapshotSavingsRatioToOne.</param>
        public SystemEfficiencyType(double overallEfficiencyRatioToOne = 0, double dataReductionRatioToOne = 0, double dataReductionEnabledPercent = 0, double virtualProvisioningSavingsRatioToOne = 0, double snapshotSavingsRatioToOne = 0)
        {
            // Stored without checks: negative ratios and a DataReductionEnabledPercent above 100
            // are kept as given.
            this.OverallEfficiencyRatioToOne = overallEfficiencyRatioToOne;
            this.DataReductionRatioToOne = dataReductionRatioToOne;
            this.DataReductionEnabledPercent = dataReductionEnabledPercent;
            this.VirtualProvisioningSavingsRatioToOne = virtualProvisioningSavingsRatioToOne;
            this.SnapshotSavingsRatioToOne = snapshotSavingsRatioToOne;
        }
        
        /// <summary>
        /// Gets or Sets OverallEfficiencyRatioToOne
        /// </summary>
        [DataMember(Name="overall_efficiency_ratio_to_one", EmitDefaultValue=false)]
        public double OverallEfficiencyRatioToOne { get; set; }

        /// <summary>
        /// Gets or Sets DataReductionRatioToOne
        /// </summary>
        [DataMember(Name="data_reduction_ratio_to_one", EmitDefaultValue=false)]
        public double DataReductionRatioToOne { get; set; }

        /// <summary>
        /// Gets or Sets DataReductionEnabledPercent
        /// </summary>
        [DataMember(Name="data_reduction_enabled_percent", EmitDefaultValue=false)]
        public double DataReductionEnabledPercent { get; set; }

        /// <summary>
        /// Gets or Sets VirtualProvisioningSavingsRatioToOne
        /// </summary>
        [DataMember(Name="virtual_provisioning_savings_ratio_to_one", EmitDefaultValue=false)]
        public double VirtualProvisioningSavingsRatioToOne { get; set; }

        /// <summary>
        /// Gets or Sets SnapshotSavingsRatioToOne
        /// </summary>
        [DataMember(Name="snapshot_savings_ratio_to_one", EmitDefaultValue=false)]
        public double SnapshotSavingsRatioToOne { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Ratios and percentages are formatted with the current culture, so the decimal
            // separator varies by machine.
            var sb = new StringBuilder();
            sb.Append("class SystemEfficiencyType {\n");
            sb.Append("  OverallEfficiencyRatioToOne: ").Append(OverallEfficiencyRatioToOne).Append("\n");
            sb.Append("  DataReductionRatioToOne: ").Append(DataReductionRatioToOne).Append("\n");
            sb.Append("  DataReductionEnabledPercent: ").Append(DataReductionEnabledPercent).Append("\n");
            sb.Append("  VirtualProvisioningSavingsRatioToOne: ").Append(VirtualProvisioningSavingsRatioToOne).Append("\n");
            sb.Append("  SnapshotSavingsRatioToOne: ").Append(SnapshotSavingsRatioToOne).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false drops every figure equal to 0, so a ratio of exactly 0 never
            // appears in the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SystemEfficiencyType);
        }

        /// <summary>
        /// Returns true if SystemEfficiencyType instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemEfficiencyType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemEfficiencyType input)
        {
            if (input == null)
                return false;

            // All five figures must match exactly; there is no rounding. Equals makes NaN equal
            // NaN, so two instances both holding NaN still compare equal.
            return 
                (
                    this.OverallEfficiencyRatioToOne == input.OverallEfficiencyRatioToOne ||
                    (this.OverallEfficiencyRatioToOne.Equals(input.OverallEfficiencyRatioToOne))
                ) && 
                (
                    this.DataReductionRatioToOne == input.DataReductionRatioToOne ||
                    (this.DataReductionRatioToOne.Equals(input.DataReductionRatioToOne))
                ) && 
                (
                    this.DataReductionEnabledPercent == input.DataReductionEnabledPercent ||
                    (this.DataReductionEnabledPercent.Equals(input.DataReductionEnabledPercent))
                ) && 
                (
                    this.VirtualProvisioningSavingsRatioToOne == input.VirtualProvisioningSavingsRatioToOne ||
                    (this.VirtualProvisioningSavingsRatioToOne.Equals(input.VirtualProvisioningSavingsRatioToOne))
                ) && 
                (
                    this.SnapshotSavingsRatioToOne == input.SnapshotSavingsRatioToOne ||
                    (this.SnapshotSavingsRatioToOne.Equals(input.SnapshotSavingsRatioToOne))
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
                // Each figure contributes hash * 59 + figure hash from a seed of 41, in the same
                // order as declared.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.OverallEfficiencyRatioToOne.GetHashCode();
                hashCode = hashCode * 59 + this.DataReductionRatioToOne.GetHashCode();
                hashCode = hashCode * 59 + this.DataReductionEnabledPercent.GetHashCode();
                hashCode = hashCode * 59 + this.VirtualProvisioningSavingsRatioToOne.GetHashCode();
                hashCode = hashCode * 59 + this.SnapshotSavingsRatioToOne.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing; no figure is validated.
            yield break;
        }
    }

}
