/*
 * Wraps one SnapVX snapshot generation of a storage group, taken from SnapVXSnapshotGeneration.
 * The constructor uses the snapshot name as Id and copies the counts, expiry strings and flags. It
 * converts the source-volume and linked-group lists through the FromList helpers of
 * SnapshotGenerationSourceVolume and LinkedVolumeSnapshot. Two objects are equal only when the
 * base comparison holds and both Generation and Timestamp match, and the hash is built from the
 * same three parts.
 */
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Util;

using System.Collections.Generic;
using System.Text;

namespace Torritix.ZalvoRa.Management.Model
{
    public class StorageGroupSnapshot : AbstractModelBase
    {
        public long Generation { get; }

        public string Timestamp { get; }

        public List<string> State { get; }

        public int NumSourceVolumes { get; }

        public List<SnapshotGenerationSourceVolume> SourceVolumes { get; }
        public int NumStorageGroupVolumes { get; }
        public long NumUniqueTracks { get; }
        public long NumSharedTracks { get; }
        public long Tracks { get; }
        public long NonSharedTracks { get; }
        public string TimeToLiveExpiryDate { get; }
        public string SecureExpiryDate { get; }
        public bool IsExpired { get; }
        public bool IsLinked { get; }
        public bool IsRestored { get; }
        public List<string> LinkedStorageGroupNames { get; }
        public List<LinkedVolumeSnapshot> LinkedStorageGroup { get; }

        public StorageGroupSnapshot(SnapVXSnapshotGeneration instance)
        {
            // Id holds the snapshot name. Generation and Timestamp, copied next, are what Equals
            // and GetHashCode add on top of the base identity.
            Id = instance.Name;
            Generation = instance.Generation;
            Timestamp = instance.Timestamp;
            State = instance.State;
            NumSourceVolumes = instance.NumSourceVolumes;
            SourceVolumes = SnapshotGenerationSourceVolume.FromList(instance.SourceVolume);
            NumStorageGroupVolumes = instance.NumStorageGroupVolumes;
            NumUniqueTracks = instance.NumUniqueTracks;
            NumSharedTracks = instance.NumSharedTracks;
            Tracks = instance.Tracks;
            NonSharedTracks = instance.NonSharedTracks;
            TimeToLiveExpiryDate = instance.TimeToLiveExpiryDate;
            SecureExpiryDate = instance.SecureExpiryDate;
            IsExpired = instance.IsExpired;
            IsLinked = instance.IsLinked;
            IsRestored = instance.IsRestored;
            // LinkedStorageGroupNames, like State, is the source's own List object, shared rather
            // than copied.
            LinkedStorageGroupNames = instance.LinkedStorageGroupNames;
            LinkedStorageGroup = LinkedVolumeSnapshot.FromList(instance.LinkedStorageGroup);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StorageGroupSnapshot {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  NumSourceVolumes: ").Append(NumSourceVolumes).Append("\n");
            // The two converted lists go through ArrayUtils.ToString, while State and
            // LinkedStorageGroupNames are appended directly as list objects.
            sb.Append("  SourceVolume: ").Append(ArrayUtils.ToString(SourceVolumes)).Append("\n");
            sb.Append("  NumStorageGroupVolumes: ").Append(NumStorageGroupVolumes).Append("\n");
            sb.Append("  NumUniqueTracks: ").Append(NumUniqueTracks).Append("\n");
            sb.Append("  NumSharedTracks: ").Append(NumSharedTracks).Append("\n");
            sb.Append("  Tracks: ").Append(Tracks).Append("\n");
            sb.Append("  NonSharedTracks: ").Append(NonSharedTracks).Append("\n");
            sb.Append("  TimeToLiveExpiryDate: ").Append(TimeToLiveExpiryDate).Append("\n");
            sb.Append("  SecureExpiryDate: ").Append(SecureExpiryDate).Append("\n");
            sb.Append("  IsExpired: ").Append(IsExpired).Append("\n");
            sb.Append("  IsLinked: ").Append(IsLinked).Append("\n");
            sb.Append("  IsRestored: ").Append(IsRestored).Append("\n");
            sb.Append("  LinkedStorageGroupNames: ").Append(LinkedStorageGroupNames).Append("\n");
            sb.Append("  LinkedStorageGroup: ").Append(ArrayUtils.ToString(LinkedStorageGroup)).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Order matters here because of short-circuiting. base.Equals runs first, and the casts to
        /// StorageGroupSnapshot are reached only when it returns true. After that, Generation must
        /// match numerically and Timestamp must match by string equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            return base.Equals(obj) && Generation.Equals(((StorageGroupSnapshot)obj).Generation) && Timestamp.Equals(((StorageGroupSnapshot)obj).Timestamp);
        }

        /// <summary>
        /// Seeds from the base hash and folds in Timestamp, then Generation, multiplying by 59 at
        /// each step. For a base hash h, Timestamp hash t and generation 3, the result is (h*59 +
        /// t)*59 + 3, since a small long hashes to itself. The arithmetic wraps on overflow in the
        /// default unchecked context.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + Timestamp.GetHashCode();
            hashCode = hashCode * 59 + Generation.GetHashCode();
            return hashCode;
        }
    }
}
