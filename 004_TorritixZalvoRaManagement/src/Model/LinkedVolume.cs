/*
 * Models one link between a snapshot generation and a target volume, built from a
 * SnapshotGenerationLnk record. Its Id is the target device name, so through the base class two
 * links to the same target device compare equal whatever their state or source. FromList turns a
 * list of records into a list of these objects, and ToString renders every property for display.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class LinkedVolume : AbstractModelBase
    {
        public LinkedVolume(SnapshotGenerationLnk instance)
        {
            // Keying on the target device means several links to one target, for example from
            // different sources, are treated as the same object by Equals and share a hash code.
            Id = instance.TargetDevice;
            Timestamp = instance.Timestamp;
            TimestampUtc = instance.TimestampUtc;
            State = instance.State;
            TrackSize = instance.TrackSize;
            Tracks = instance.Tracks;
            PercentageCopied = instance.PercentageCopied;
            Linked = instance.Linked;
            Restored = instance.Restored;
            Defined = instance.Defined;
            Copy = instance.Copy;
            Destage = instance.Destage;
            Modified = instance.Modified;
            LinkSourceName = instance.LinkSourceName;
        }

        public string Timestamp { get; }

        public long TimestampUtc { get; }

        public string State { get; }

        public long TrackSize { get; }

        public long Tracks { get; }

        /// <summary>
        /// PercentageCopied is stored as the whole number given; Tracks and TrackSize are likewise
        /// kept as they come, and nothing here derives one value from another.
        /// </summary>
        public long PercentageCopied { get; }

        public bool Linked { get; }

        public bool Restored { get; }

        public bool Defined { get; }

        public bool Copy { get; }

        public bool Destage { get; }

        public bool Modified { get; }

        public string LinkSourceName { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("LinkedVolume {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  TimestampUtc: ").Append(TimestampUtc).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  TrackSize: ").Append(TrackSize).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  PercentageCopied: ").Append(PercentageCopied).Append("\n");
            sb.Append("  Linked: ").Append(Linked).Append("\n");
            // LinkSourceName is printed right after Linked rather than in declaration order.
            sb.Append("  LinkSourceName: ").Append(LinkSourceName).Append("\n");
            sb.Append("  Restored: ").Append(Restored).Append("\n");
            sb.Append("  Defined: ").Append(Defined).Append("\n");
            sb.Append("  Copy: ").Append(Copy).Append("\n");
            sb.Append("  Destage: ").Append(Destage).Append("\n");
            sb.Append("  Modified: ").Append(Modified).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// A null input gives null; an empty input gives a new empty list.
        /// </summary>
        public static List<LinkedVolume> FromList(List<SnapshotGenerationLnk> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<LinkedVolume>();
            foreach (var instance in instances)
            {
                list.Add(new LinkedVolume(instance));
            }

            return list;
        }
    }
}
