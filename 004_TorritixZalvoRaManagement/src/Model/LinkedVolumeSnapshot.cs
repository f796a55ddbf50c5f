/*
 * Models one linked snapshot record, keyed by the snapshot name, which becomes the Id used by the
 * base-class equality. It records the source and linked volume names with copy progress in tracks
 * and percent, and FromList maps a list of LinkedSnapshots records into these objects.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class LinkedVolumeSnapshot : AbstractModelBase
    {
        public LinkedVolumeSnapshot(LinkedSnapshots instance)
        {
            // Because Id is the name alone, two entries for the same snapshot name linked to
            // different volumes are equal under Equals and have the same hash code.
            Id = instance.Name;
            SourceVolumeName = instance.SourceVolumeName;
            LinkedVolumeName = instance.LinkedVolumeName;
            Tracks = instance.Tracks;
            TrackSize = instance.TrackSize;
            PercentageCopied = instance.PercentageCopied;
            LinkedCreationTimestamp = instance.LinkedCreationTimestamp;
        }

        public string SourceVolumeName { get; }

        public string LinkedVolumeName { get; }

        public long Tracks { get; }

        public long TrackSize { get; }

        public long PercentageCopied { get; }

        /// <summary>
        /// The creation timestamp is kept as text, with no parsing.
        /// </summary>
        public string LinkedCreationTimestamp { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("LinkedVolumeSnapshot {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SourceVolumeName: ").Append(SourceVolumeName).Append("\n");
            sb.Append("  LinkedVolumeName: ").Append(LinkedVolumeName).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  TrackSize: ").Append(TrackSize).Append("\n");
            sb.Append("  PercentageCopied: ").Append(PercentageCopied).Append("\n");
            sb.Append("  LinkedCreationTimestamp: ").Append(LinkedCreationTimestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns null for a null list, otherwise one object per record in the same order.
        /// </summary>
        public static List<LinkedVolumeSnapshot> FromList(List<LinkedSnapshots> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<LinkedVolumeSnapshot>();
            foreach (var instance in instances)
            {
                list.Add(new LinkedVolumeSnapshot(instance));
            }

            return list;
        }
    }
}
