/*
 * Wraps a volume record from the REST client model in a management object. The constructor copies
 * each field of a VolumeType, stores the volume id as the base Id, and converts the port keys with
 * SymmetrixPortKey.FromList. FromList maps a whole list in order. ToString writes every property
 * on its own line.
 */
using Torritix.ZalvoRa.Client.Model;
using System;
using System.Collections.Generic;
using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// The properties have only getters and are set once in the constructor. StorageGroupId and
    /// RdfGroupIds still point to the same list objects the source record holds, so any later
    /// change to those lists also shows up here.
    /// </summary>
    public class Volume : AbstractModelBase
    {
        /// <summary>
        /// This property is nullable, and when it is null, ToString prints nothing after the
        /// Emulation label.
        /// </summary>
        public EmulationTypeEnum? Emulation { get; }

        public string Type { get; }

        public string Ssid { get; }

        public long AllocatedPercent { get; }

        /// <summary>
        /// CapGb, CapMb and CapCyl are each copied from the source as given; nothing here derives
        /// one from another or checks that they agree.
        /// </summary>
        public double CapGb { get; }

        public double CapMb { get; }

        public long CapCyl { get; }

        public string Status { get; }

        public bool Reserved { get; }

        public bool Pinned { get; }

        public string PhysicalName { get; }

        public string VolumeIdentifier { get; }

        public string Wwn { get; }

        public bool Encapsulated { get; }

        public int NumOfStorageGroups { get; }

        public long NumOfFrontEndPaths { get; }

        public List<string> StorageGroupId { get; }

        public List<SymmetrixPortKey> SymmetrixPortKeys { get; }

        public List<RdfGroupIdType> RdfGroupIds { get; }

        public bool SnapvxSource { get; }

        public bool SnapvxTarget { get; }

        public string CuImageBaseAddress { get; }

        public bool HasEffectiveWwn { get; }

        public string EffectiveWwn { get; }

        public string EncapsulatedWwn { get; }

        public string OracleInstanceName { get; }

        public bool MobilityIdEnabled { get; }

        /// <summary>
        /// Every field of instance is read, so a null argument fails on the first access with a
        /// NullReferenceException.
        /// </summary>
        public Volume(VolumeType instance)
        {
            // The array's volume id becomes the base Id, so code that works through
            // AbstractModelBase sees this volume under that id.
            Id = instance.VolumeId;
            Emulation = instance.Emulation;
            Type = instance.Type;
            Ssid = instance.Ssid;
            AllocatedPercent = instance.AllocatedPercent;
            CapGb = instance.CapGb;
            CapMb = instance.CapMb;
            CapCyl = instance.CapCyl;
            Status = instance.Status;
            Reserved = instance.Reserved;
            Pinned = instance.Pinned;
            PhysicalName = instance.PhysicalName;
            VolumeIdentifier = instance.VolumeIdentifier;
            Wwn = instance.Wwn;
            Encapsulated = instance.Encapsulated;
            NumOfStorageGroups = instance.NumOfStorageGroups;
            NumOfFrontEndPaths = instance.NumOfFrontEndPaths;
            StorageGroupId = instance.StorageGroupId;
            // Port keys are converted through their own FromList helper; the RDF group ids are
            // already client objects and are shared like StorageGroupId.
            SymmetrixPortKeys = SymmetrixPortKey.FromList(instance.SymmetrixPortKey);
            RdfGroupIds = instance.RdfGroupId;
            SnapvxSource = instance.SnapvxSource;
            SnapvxTarget = instance.SnapvxTarget;
            CuImageBaseAddress = instance.CuImageBaseAddress;
            HasEffectiveWwn = instance.HasEffectiveWwn;
            EffectiveWwn = instance.EffectiveWwn;
            EncapsulatedWwn = instance.EncapsulatedWwn;
            OracleInstanceName = instance.OracleInstanceName;
            MobilityIdEnabled = instance.MobilityIdEnabled;
        }

        /// <summary>
        /// Null input returns null rather than an empty list, and an empty input returns an empty
        /// list. Elements keep their order and each one goes through the constructor, so a null
        /// element throws.
        /// </summary>
        public static List<Volume> FromList(List<VolumeType> instances)
        {
            if (instances == null)
            {
                return null;
            }

            List<Volume> result = new List<Volume>();
            foreach (VolumeType i in instances)
            {
                result.Add(new Volume(i));
            }

            return result;
        }

        /// <summary>
        /// Properties are printed in a different order from their declarations (Type comes before
        /// Emulation). The lists go through StringBuilder.Append(object), and for List&lt;T&gt;
        /// that gives the type name rather than the elements.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Volume {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Emulation: ").Append(Emulation).Append("\n");
            sb.Append("  Ssid: ").Append(Ssid).Append("\n");
            sb.Append("  AllocatedPercent: ").Append(AllocatedPercent).Append("\n");
            sb.Append("  CapGb: ").Append(CapGb).Append("\n");
            sb.Append("  CapMb: ").Append(CapMb).Append("\n");
            sb.Append("  CapCyl: ").Append(CapCyl).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Reserved: ").Append(Reserved).Append("\n");
            sb.Append("  Pinned: ").Append(Pinned).Append("\n");
            sb.Append("  PhysicalName: ").Append(PhysicalName).Append("\n");
            sb.Append("  VolumeIdentifier: ").Append(VolumeIdentifier).Append("\n");
            sb.Append("  Wwn: ").Append(Wwn).Append("\n");
            sb.Append("  Encapsulated: ").Append(Encapsulated).Append("\n");
            sb.Append("  NumOfStorageGroups: ").Append(NumOfStorageGroups).Append("\n");
            sb.Append("  NumOfFrontEndPaths: ").Append(NumOfFrontEndPaths).Append("\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            sb.Append("  SymmetrixPortKey: ").Append(SymmetrixPortKeys).Append("\n");
            sb.Append("  RdfGroupId: ").Append(RdfGroupIds).Append("\n");
            sb.Append("  SnapvxSource: ").Append(SnapvxSource).Append("\n");
            sb.Append("  SnapvxTarget: ").Append(SnapvxTarget).Append("\n");
            sb.Append("  CuImageBaseAddress: ").Append(CuImageBaseAddress).Append("\n");
            sb.Append("  HasEffectiveWwn: ").Append(HasEffectiveWwn).Append("\n");
            sb.Append("  EffectiveWwn: ").Append(EffectiveWwn).Append("\n");
            sb.Append("  EncapsulatedWwn: ").Append(EncapsulatedWwn).Append("\n");
            sb.Append("  OracleInstanceName: ").Append(OracleInstanceName).Append("\n");
            sb.Append("  MobilityIdEnabled: ").Append(MobilityIdEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
