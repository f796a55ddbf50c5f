/*
 * Holds a fixed set of pool capacity figures copied from an SRPCapacityType: six double amounts
 * and one whole-number percentage, all set once in the constructor and read-only afterwards. Srp
 * creates one of these for each capacity part the source reports. ToString lays the figures out in
 * the same indented block style Srp uses, so a nested capacity appears inside the parent's text.
 */
using Torritix.ZalvoRa.Client.Model;

using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class SrpCapacity
    {
        public double SubscribedAllocatedTb { get; }
        
        public double SubscribedTotalTb { get; }

        public double SnapshotModifiedTb { get; }

        public double SnapshotTotalTb { get; }

        public double UsableUsedTb { get; }

        public double UsableTotalTb { get; }

        public long EffectiveUsedCapacityPercent { get; }

        /// <summary>
        /// There is no null check, so the caller must pass an existing instance. Srp ensures this
        /// by testing each part before constructing.
        /// </summary>
        public SrpCapacity(SRPCapacityType instance)
        {
            SubscribedAllocatedTb = instance.SubscribedAllocatedTb;
            SubscribedTotalTb = instance.SubscribedTotalTb;
            SnapshotModifiedTb = instance.SnapshotModifiedTb;
            SnapshotTotalTb = instance.SnapshotTotalTb;
            UsableUsedTb = instance.UsableUsedTb;
            UsableTotalTb = instance.UsableTotalTb;
            EffectiveUsedCapacityPercent = instance.EffectiveUsedCapacityPercent;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SrpCapacity {\n");
            sb.Append("  SubscribedAllocatedTb: ").Append(SubscribedAllocatedTb).Append("\n");
            sb.Append("  SubscribedTotalTb: ").Append(SubscribedTotalTb).Append("\n");
            sb.Append("  SnapshotModifiedTb: ").Append(SnapshotModifiedTb).Append("\n");
            sb.Append("  SnapshotTotalTb: ").Append(SnapshotTotalTb).Append("\n");
            sb.Append("  UsableUsedTb: ").Append(UsableUsedTb).Append("\n");
            sb.Append("  UsableTotalTb: ").Append(UsableTotalTb).Append("\n");
            sb.Append("  EffectiveUsedCapacityPercent: ").Append(EffectiveUsedCapacityPercent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
