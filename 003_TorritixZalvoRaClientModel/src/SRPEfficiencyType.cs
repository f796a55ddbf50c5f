using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using CustomDataAnnotation.GeneratedCode.CustomDataAnnotation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Torritix.ZalvoRa.Client.Model
{
    /// <summary>
    /// data reduction efficiencies of srp
    /// </summary>
    [DataContract]
    public class SRPEfficiencyType : IEquatable<SRPEfficiencyType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SRPEfficiencyType" /> class.
        /// Initializes a new instance of the <see cref="SRPEfficiencyType" />class.
        /// </summary>
        /// <param name="compressionState">Indicates the current compression amount selected.  Options &#x3D; none, low, medium, high, most (required).</param>
        /// <param name="overallEfficiencyRatioToOne">The overall savings results as a ratio of the total capacity savings from virtual provisioning, zero detection, compression, and thin snapshots  (required).</param>
        /// <param name="dataReductionRatioToOne">The total capacity savings provided from just zero detection and compression (required).</param>
        /// <param name="dataReductionEnabledPercent">The percentage of the storage resource pool which has compression enabled (required).</param>
        /// <param name="virtualProvisioningSavingsRatioToOne">The ratio of the total capacity savings provided by Virtual Provisioning  (required).</param>
        /// <param name="snapshotSavingsRatioToOne">Ratio of the total capacity difference between the Virtual Snapshots and the unique data on the pool (required).</param>
        public SRPEfficiencyType(string compressionState = default(string), double overallEfficiencyRatioToOne = default(double), double dataReductionRatioToOne = default(double), double dataReductionEnabledPercent = default(double), double virtualProvisioningSavingsRatioToOne = default(double), double snapshotSavingsRatioToOne = default(double)) {
            // CompressionState is free text. The documented options are none, low, medium, high
            // and most, but any string, including null, is accepted and kept as given.
            this.CompressionState = compressionState;
            this.OverallEfficiencyRatioToOne = overallEfficiencyRatioToOne;
            this.DataReductionRatioToOne = dataReductionRatioToOne;
            // This percent is a double, unlike the long EffectiveUsedCapacityPercent in
            // SRPCapacityType, so fractional values survive.
            this.DataReductionEnabledPercent = dataReductionEnabledPercent;
            this.VirtualProvisioningSavingsRatioToOne = virtualProvisioningSavingsRatioToOne;
            this.SnapshotSavingsRatioToOne = snapshotSavingsRatioToOne;
        }
        
        /// <summary>
        /// Indicates the current compression amount selected.  Options &#x3D; none, low, medium, high, most
        /// </summary>
        /// <value>Indicates the current compression amount selected.  Options &#x3D; none, low, medium, high, most</value>
        [DataMember(Name="compression_state", EmitDefaultValue=false)]
        public string CompressionState { get; set; }

        /// <summary>
        /// The overall savings results as a ratio of the total capacity savings from virtual provisioning, zero detection, compression, and thin snapshots 
        /// </summary>
        /// <value>The overall savings results as a ratio of the total capacity savings from virtual provisioning, zero detection, compression, and thin snapshots </value>
        [DataMember(Name="overall_efficiency_ratio_to_one", EmitDefaultValue=false)]
        public double OverallEfficiencyRatioToOne { get; set; }

        /// <summary>
        /// The total capacity savings provided from just zero detection and compression
        /// </summary>
        /// <value>The total capacity savings provided from just zero detection and compression</value>
        [DataMember(Name="data_reduction_ratio_to_one", EmitDefaultValue=false)]
        public double DataReductionRatioToOne { get; set; }

        /// <summary>
        /// The percentage of the storage resource pool which has compression enabled
        /// </summary>
        /// <value>The percentage of the storage resource pool which has compression enabled</value>
        [DataMember(Name="data_reduction_enabled_percent", EmitDefaultValue=false)]
        public double DataReductionEnabledPercent { get; set; }

        /// <summary>
        /// The ratio of the total capacity savings provided by Virtual Provisioning 
        /// </summary>
        /// <value>The ratio of the total capacity savings provided by Virtual Provisioning </value>
        [DataMember(Name="virtual_provisioning_savings_ratio_to_one", EmitDefaultValue=false)]
        public double VirtualProvisioningSavingsRatioToOne { get; set; }

        /// <summary>
        /// Ratio of the total capacity difference between the Virtual Snapshots and the unique data on the pool
        /// </summary>
        /// <value>Ratio of the total capacity difference between the Virtual Snapshots and the unique data on the pool</value>
        [DataMember(Name="snapshot_savings_ratio_to_one", EmitDefaultValue=false)]
        public double SnapshotSavingsRatioToOne { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SRPEfficiencyType {\n");
            // A null CompressionState prints as an empty value after its label.
            sb.Append("  CompressionState: ").Append(CompressionState).Append("\n");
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
            // A ratio or percent that is exactly 0 is omitted from the JSON, and a null
            // CompressionState is omitted too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the "as" cast and compares
            // unequal.
            return this.Equals(input as SRPEfficiencyType);
        }

        /// <summary>
        /// Returns true if SRPEfficiencyType instances are equal
        /// </summary>
        /// <param name="input">Instance of SRPEfficiencyType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SRPEfficiencyType input)
        {
            if (input == null)
                return false;

            // CompressionState compares ordinally and case-sensitively, so "High" and "high"
            // differ. Ratios are matched exactly, and two NaN values still match through
            // double.Equals.
            return 
                (
                    this.CompressionState == input.CompressionState ||
                    (this.CompressionState != null &&
                    this.CompressionState.Equals(input.CompressionState))
                ) && 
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
                // With a null state and all ratios 0, only the five doubles multiply in: 41 → 2419
                // → 142721 → 8420539 → 496811801. The fifth step wraps to -752874813.
                int hashCode = 41;
                if (this.CompressionState != null)
                    hashCode = hashCode * 59 + this.CompressionState.GetHashCode();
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
            // No rule is checked. A CompressionState outside the documented options passes
            // validation.
            yield break;
        }
    }

}
