/*
 * Captures the efficiency figures of a storage pool from an SRPEfficiencyType: a compression state
 * string plus five double ratios and percentages, copied once and exposed read-only. Srp builds up
 * to three of these, one per reported efficiency part, and its ToString embeds the text produced
 * here.
 */
using Torritix.ZalvoRa.Client.Model;

using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class SrpEfficiency
    {
        public string CompressionState { get; }

        public double OverallEfficiencyRatioToOne { get; }
        
        public double DataReductionRatioToOne { get; }
        
        public double DataReductionEnabledPercent { get; }
        
        public double VirtualProvisioningSavingsRatioToOne { get; }
        
        public double SnapshotSavingsRatioToOne { get; }

        /// <summary>
        /// Requires a non-null source, which Srp guarantees by constructing only when the part
        /// exists. Values are copied unchanged, with no rounding or range checks, so a ratio of 0
        /// from the source stays 0 here.
        /// </summary>
        public SrpEfficiency(SRPEfficiencyType instance)
        {
            CompressionState = instance.CompressionState;
            OverallEfficiencyRatioToOne = instance.OverallEfficiencyRatioToOne;
            DataReductionRatioToOne = instance.DataReductionRatioToOne;
            DataReductionEnabledPercent = instance.DataReductionEnabledPercent;
            VirtualProvisioningSavingsRatioToOne = instance.VirtualProvisioningSavingsRatioToOne;
            SnapshotSavingsRatioToOne = instance.SnapshotSavingsRatioToOne;    
        }

        /// <summary>
        /// A null CompressionState prints as an empty value. The double fields use Append's
        /// current-culture formatting, so a ratio such as 2.5 may appear as 2,5 under some
        /// cultures.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SrpEfficiency {\n");
            sb.Append("  CompressionState: ").Append(CompressionState).Append("\n");
            sb.Append("  OverallEfficiencyRatioToOne: ").Append(OverallEfficiencyRatioToOne).Append("\n");
            sb.Append("  DataReductionRatioToOne: ").Append(DataReductionRatioToOne).Append("\n");
            sb.Append("  DataReductionEnabledPercent: ").Append(DataReductionEnabledPercent).Append("\n");
            sb.Append("  VirtualProvisioningSavingsRatioToOne: ").Append(VirtualProvisioningSavingsRatioToOne).Append("\n");
            sb.Append("  SnapshotSavingsRatioToOne: ").Append(SnapshotSavingsRatioToOne).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
