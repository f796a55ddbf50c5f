/*
 * Maps the client-layer StorageGroupType into two read-only models, StorageGroup and the
 * HostIOLimit it contains. The StorageGroup constructor copies service-level, size, topology and
 * compression fields, takes Id from StorageGroupId, and builds a HostIOLimit only when the source
 * carries one. The lists of child groups, parent groups and masking views are shared with the
 * source rather than copied. Both classes print themselves as indented text blocks, with the
 * HostIOLimit block nested inside the storage group's output.
 */
using Torritix.ZalvoRa.Client.Model;

using System.Collections.Generic;
using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class StorageGroup : AbstractModelBase
    {
        public string Slo { get; }
        public string Srp { get; }
        public string ServiceLevel { get; }
        public string BaseSloName { get; }
        public string Workload { get; }
        public string SloCompliance { get; }
        public int NumOfVols { get; }
        public long NumOfChildSgs { get; }
        public long NumOfParentSgs { get; }
        public long NumOfMaskingViews { get; }
        public long NumOfSnapshots { get; }
        public double CapGb { get; }
        public string DeviceEmulation { get; }
        public string Type { get; }
        public bool Unprotected { get; }
        public List<string> ChildStorageGroup { get; }
        public List<string> ParentStorageGroup { get; }
        public List<string> Maskingview { get; }
        public HostIOLimit HostIOLimit { get; }
        public bool Compression { get; }
        public string CompressionRatio { get; }
        public double CompressionRatioToOne { get; }
        public double VpSavedPercent { get; }
        public string Tags { get; }

        /// <summary>
        /// Calls the parameterless AbstractModelBase constructor explicitly before copying, and the
        /// source must be non-null. Only Id and HostIOLimit are derived; every other property takes
        /// the source value unchanged, including any null strings.
        /// </summary>
        public StorageGroup(StorageGroupType instance) : base()
        {
            Id = instance.StorageGroupId;
            Slo = instance.Slo;
            Srp = instance.Srp;
            ServiceLevel = instance.ServiceLevel;
            BaseSloName = instance.BaseSloName;
            Workload = instance.Workload;
            SloCompliance = instance.SloCompliance;
            NumOfVols = instance.NumOfVols;
            NumOfChildSgs = instance.NumOfChildSgs;
            NumOfParentSgs = instance.NumOfParentSgs;
            NumOfMaskingViews = instance.NumOfMaskingViews;
            NumOfSnapshots = instance.NumOfSnapshots;
            CapGb = instance.CapGb;
            DeviceEmulation = instance.DeviceEmulation;
            Type = instance.Type;
            Unprotected = instance.Unprotected;
            // These three list assignments share the source's List objects. Adding or removing
            // names through the source later also changes what this model reports.
            ChildStorageGroup = instance.ChildStorageGroup;
            ParentStorageGroup = instance.ParentStorageGroup;
            Maskingview = instance.Maskingview;
            // A null HostIOLimit on the source yields null here instead of an empty wrapper, so
            // callers must test for null before reading its limits.
            HostIOLimit = instance.HostIOLimit != null ? new HostIOLimit(instance.HostIOLimit) : null;
            Compression = instance.Compression;
            CompressionRatio = instance.CompressionRatio;
            CompressionRatioToOne = instance.CompressionRatioToOne;
            VpSavedPercent = instance.VpSavedPercent;
            Tags = instance.Tags;
        }

        /// <summary>
        /// Produces one labelled line per property in declaration order. A null HostIOLimit leaves
        /// its label with nothing after it. A present one inserts its own multi-line block, whose
        /// closing "}\n" is followed by one more newline here, leaving a blank line.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StorageGroup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Slo: ").Append(Slo).Append("\n");
            sb.Append("  Srp: ").Append(Srp).Append("\n");
            sb.Append("  ServiceLevel: ").Append(ServiceLevel).Append("\n");
            sb.Append("  BaseSloName: ").Append(BaseSloName).Append("\n");
            sb.Append("  Workload: ").Append(Workload).Append("\n");
            sb.Append("  SloCompliance: ").Append(SloCompliance).Append("\n");
            sb.Append("  NumOfVols: ").Append(NumOfVols).Append("\n");
            sb.Append("  NumOfChildSgs: ").Append(NumOfChildSgs).Append("\n");
            sb.Append("  NumOfParentSgs: ").Append(NumOfParentSgs).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  NumOfSnapshots: ").Append(NumOfSnapshots).Append("\n");
            sb.Append("  CapGb: ").Append(CapGb).Append("\n");
            sb.Append("  DeviceEmulation: ").Append(DeviceEmulation).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Unprotected: ").Append(Unprotected).Append("\n");
            sb.Append("  ChildStorageGroup: ").Append(ChildStorageGroup).Append("\n");
            sb.Append("  ParentStorageGroup: ").Append(ParentStorageGroup).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("  HostIOLimit: ").Append(HostIOLimit).Append("\n");
            sb.Append("  Compression: ").Append(Compression).Append("\n");
            sb.Append("  CompressionRatio: ").Append(CompressionRatio).Append("\n");
            sb.Append("  CompressionRatioToOne: ").Append(CompressionRatioToOne).Append("\n");
            sb.Append("  VpSavedPercent: ").Append(VpSavedPercent).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }

    /// <summary>
    /// Read-only holder of a storage group's host I/O limits. All three values are kept as strings
    /// exactly as the source gives them, so any numeric use needs parsing by the caller.
    /// </summary>
    public class HostIOLimit
    {
        public string HostIoLimitMbSec { get; }
        public string HostIoLimitIoSec { get; }
        public string DynamicDistribution { get; }

        /// <summary>
        /// Built only from a non-null HostIOLimitType, which the StorageGroup constructor checks
        /// first.
        /// </summary>
        public HostIOLimit(HostIOLimitType instance)
        {
            HostIoLimitMbSec = instance.HostIoLimitMbSec;
            HostIoLimitIoSec = instance.HostIoLimitIoSec;
            DynamicDistribution = instance.DynamicDistribution;
        }

        /// <summary>
        /// Uses the same block layout as the enclosing model, so it nests inside the
        /// StorageGroup.ToString output.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("HostIOLimit {\n");
            sb.Append("  HostIoLimitMbSec: ").Append(HostIoLimitMbSec).Append("\n");
            sb.Append("  HostIoLimitIoSec: ").Append(HostIoLimitIoSec).Append("\n");
            sb.Append("  DynamicDistribution: ").Append(DynamicDistribution).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
