/*
 * Builds a read-only management view of a storage resource pool from the client-layer SRPType. The
 * constructor copies each scalar field, takes the identifier from SrpId, and wraps the three
 * capacity and three efficiency parts in SrpCapacity and SrpEfficiency. Every property is
 * get-only, so all state is fixed once construction returns. ToString renders the same fields as
 * an indented multi-line block, and each nested object supplies its own text.
 */
using Torritix.ZalvoRa.Client.Model;

using System.Collections.Generic;
using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class Srp : AbstractModelBase
    {
        public int NumOfDiskGroups { get; }
        public string Description { get; }

        public string Emulation { get; }

        public long ReservedCapPercent { get; }

        public double TotalSrdfDseAllocatedCapGb { get; }

        public bool RdfaDse { get; }

        public List<string> DiskGroupId { get; }

        public double ExternalCapacityGb { get; }

        public SrpCapacity SrpCapacity { get; }

        public SrpCapacity FbaSrpCapacity { get; }

        public SrpCapacity CkdSrpCapacity { get; }

        public SrpEfficiency SrpEfficiency { get; }

        public SrpEfficiency FbaSrpEfficiency { get; }

        public SrpEfficiency CkdSrpEfficiency { get; }

        /// <summary>
        /// Expects a non-null instance, because the first member read would throw otherwise. Id is
        /// inherited from AbstractModelBase and is filled from SrpId rather than from a property
        /// declared here.
        /// </summary>
        public Srp(SRPType instance)
        {
            Id = instance.SrpId;
            NumOfDiskGroups = instance.NumOfDiskGroups;
            Description = instance.Description;
            Emulation = instance.Emulation;
            ReservedCapPercent = instance.ReservedCapPercent;
            TotalSrdfDseAllocatedCapGb = instance.TotalSrdfDseAllocatedCapGb;
            RdfaDse = instance.RdfaDse;
            // The list reference is assigned as is, so this object and the source instance share
            // one List and a change made through either is seen by both.
            DiskGroupId = instance.DiskGroupId;
            ExternalCapacityGb = instance.ExternalCapacityGb;
            // Each of the six nested wrappers is built only when its source part is present. A
            // missing part stays null here, and ToString then prints just the label for it, since
            // StringBuilder.Append appends nothing for a null object.
            SrpCapacity = instance.SrpCapacity != null ? new SrpCapacity(instance.SrpCapacity) : null;
            FbaSrpCapacity = instance.FbaSrpCapacity != null ? new SrpCapacity(instance.FbaSrpCapacity) : null;
            CkdSrpCapacity = instance.CkdSrpCapacity != null ? new SrpCapacity(instance.CkdSrpCapacity) : null;
            SrpEfficiency = instance.SrpEfficiency != null ? new SrpEfficiency(instance.SrpEfficiency) : null;
            FbaSrpEfficiency = instance.FbaSrpEfficiency != null ? new SrpEfficiency(instance.FbaSrpEfficiency) : null;
            CkdSrpEfficiency = instance.CkdSrpEfficiency != null ? new SrpEfficiency(instance.CkdSrpEfficiency) : null;
        }

        /// <summary>
        /// Emits one "  Name: value" line per property between "Srp {" and "}". Each line ends with
        /// a bare \n, so the output is the same on every platform. Numbers are formatted by Append
        /// in the current culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Srp {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NumOfDiskGroups: ").Append(NumOfDiskGroups).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
            sb.Append("  ReservedCapPercent: ").Append(ReservedCapPercent).Append("\n");
            sb.Append("  TotalSrdfDseAllocatedCapGb: ").Append(TotalSrdfDseAllocatedCapGb).Append("\n");
            sb.Append("  RdfaDse: ").Append(RdfaDse).Append("\n");
            sb.Append("  DiskGroupId: ").Append(DiskGroupId).Append("\n");
            sb.Append("  ExternalCapacityGb: ").Append(ExternalCapacityGb).Append("\n");
            sb.Append("  SrpCapacity: ").Append(SrpCapacity).Append("\n");
            sb.Append("  FbaSrpCapacity: ").Append(FbaSrpCapacity).Append("\n");
            sb.Append("  CkdSrpCapacity: ").Append(CkdSrpCapacity).Append("\n");
            sb.Append("  SrpEfficiency: ").Append(SrpEfficiency).Append("\n");
            sb.Append("  FbaSrpEfficiency: ").Append(FbaSrpEfficiency).Append("\n");
            sb.Append("  CkdSrpEfficiency: ").Append(CkdSrpEfficiency).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
