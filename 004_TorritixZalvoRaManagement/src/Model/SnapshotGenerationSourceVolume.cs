/*
 * Wraps the client's snapshot generation source volumes as management model objects whose Id is
 * the volume name, and converts whole lists with FromList; ToString prints only that Id.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// A source volume of a storage group snapshot generation; Id is the volume name.
    /// </summary>
    public class SnapshotGenerationSourceVolume : AbstractModelBase
    {
        public SnapshotGenerationSourceVolume(SnapVXSnapshotGenerationSourceVolume instance)
        {
            Id = instance.Name;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SnapshotGenerationSourceVolume {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// A null list gives null, not an empty list; otherwise each input entry gives one entry,
        /// in order, so an empty list gives an empty one.
        /// </summary>
        public static List<SnapshotGenerationSourceVolume> FromList(List<SnapVXSnapshotGenerationSourceVolume> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<SnapshotGenerationSourceVolume>();
            foreach (var instance in instances)
            {
                list.Add(new SnapshotGenerationSourceVolume(instance));
            }

            return list;
        }
    }
}
