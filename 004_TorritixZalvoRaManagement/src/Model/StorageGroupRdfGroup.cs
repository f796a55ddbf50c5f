/*
 * Represents one pairing of a storage group with a numbered RDF group, copied from a
 * StorageGroupRdfg. The pairing has no single identifier, so the constructor builds Id by joining
 * the group name and number with a colon. The other fields (hop-one and hop-two states, modes and
 * invalid-track counts) are copied unchanged and exposed read-only. ToString prints every field as
 * an indented block headed by that composite Id.
 */
using Torritix.ZalvoRa.Client.Model;

using System.Collections.Generic;
using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class StorageGroupRdfGroup : AbstractModelBase
    {
        public string SymmetrixId { get; }

        public string StorageGroupName { get; }

        public int RdfGroupNumber { get; }

        public List<string> VolumeRdfTypes { get; }

        public List<string> States { get; }

        public List<string> Modes { get; }

        /// <summary>
        /// The three Hop2 lists arrive as independent lists. Any link between their positions comes
        /// from the source, since nothing in this class aligns or pairs their entries.
        /// </summary>
        public List<int> Hop2Rdfgs { get; }

        public List<string> Hop2States { get; }

        public List<string> Hop2Modes { get; }

        public List<RdfSizeType> LargerRdfSides { get; }

        public long TotalTracks { get; }

        public long LocalR1InvalidTracksHop1 { get; }

        public long LocalR2InvalidTracksHop1 { get; }

        public long RemoteR1InvalidTracksHop1 { get; }

        public long RemoteR2InvalidTracksHop1 { get; }

        public long SrcR1InvalidTracksHop2 { get; }

        public long SrcR2InvalidTracksHop2 { get; }

        public long TgtR1InvalidTracksHop2 { get; }

        public long TgtR2InvalidTracksHop2 { get; }

        public StorageGroupRdfGroup(StorageGroupRdfg instance)
        {
            // Composite key: a group named sg1 with RDF group number 5 gets Id "sg1:5". A null
            // name concatenates as an empty string, giving ":5".
            Id = instance.StorageGroupName + ":" + instance.RdfGroupNumber.ToString();
            SymmetrixId = instance.SymmetrixId;
            StorageGroupName = instance.StorageGroupName;
            RdfGroupNumber = instance.RdfGroupNumber;
            // All seven list properties take the source's List references directly, so the model
            // and the source share those lists rather than holding separate copies.
            VolumeRdfTypes = instance.VolumeRdfTypes;
            States = instance.States;
            Modes = instance.Modes;
            Hop2Rdfgs = instance.Hop2Rdfgs;
            Hop2States = instance.Hop2States;
            Hop2Modes = instance.Hop2Modes;
            LargerRdfSides = instance.LargerRdfSides;
            // The track counts are 64-bit values copied without summing or checking. TotalTracks
            // is whatever the source reported, not a value derived from the invalid-track fields
            // below.
            TotalTracks = instance.TotalTracks;
            LocalR1InvalidTracksHop1 = instance.LocalR1InvalidTracksHop1;
            LocalR2InvalidTracksHop1 = instance.LocalR2InvalidTracksHop1;
            RemoteR1InvalidTracksHop1 = instance.RemoteR1InvalidTracksHop1;
            RemoteR2InvalidTracksHop1 = instance.RemoteR2InvalidTracksHop1;
            SrcR1InvalidTracksHop2 = instance.SrcR1InvalidTracksHop2;
            SrcR2InvalidTracksHop2 = instance.SrcR2InvalidTracksHop2;
            TgtR1InvalidTracksHop2 = instance.TgtR1InvalidTracksHop2;
            TgtR2InvalidTracksHop2 = instance.TgtR2InvalidTracksHop2;
        }

        /// <summary>
        /// Prints Id first, then the copied fields in declaration order, so the composite key
        /// appears at the top of the block.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StorageGroupRdfGroup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SymmetrixId: ").Append(SymmetrixId).Append("\n");
            sb.Append("  StorageGroupName: ").Append(StorageGroupName).Append("\n");
            sb.Append("  RdfGroupNumber: ").Append(RdfGroupNumber).Append("\n");
            sb.Append("  VolumeRdfTypes: ").Append(VolumeRdfTypes).Append("\n");
            sb.Append("  States: ").Append(States).Append("\n");
            sb.Append("  Modes: ").Append(Modes).Append("\n");
            sb.Append("  Hop2Rdfgs: ").Append(Hop2Rdfgs).Append("\n");
            sb.Append("  Hop2States: ").Append(Hop2States).Append("\n");
            sb.Append("  Hop2Modes: ").Append(Hop2Modes).Append("\n");
            sb.Append("  LargerRdfSides: ").Append(LargerRdfSides).Append("\n");
            sb.Append("  TotalTracks: ").Append(TotalTracks).Append("\n");
            sb.Append("  LocalR1InvalidTracksHop1: ").Append(LocalR1InvalidTracksHop1).Append("\n");
            sb.Append("  LocalR2InvalidTracksHop1: ").Append(LocalR2InvalidTracksHop1).Append("\n");
            sb.Append("  RemoteR1InvalidTracksHop1: ").Append(RemoteR1InvalidTracksHop1).Append("\n");
            sb.Append("  RemoteR2InvalidTracksHop1: ").Append(RemoteR2InvalidTracksHop1).Append("\n");
            sb.Append("  SrcR1InvalidTracksHop2: ").Append(SrcR1InvalidTracksHop2).Append("\n");
            sb.Append("  SrcR2InvalidTracksHop2: ").Append(SrcR2InvalidTracksHop2).Append("\n");
            sb.Append("  TgtR1InvalidTracksHop2: ").Append(TgtR1InvalidTracksHop2).Append("\n");
            sb.Append("  TgtR2InvalidTracksHop2: ").Append(TgtR2InvalidTracksHop2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
