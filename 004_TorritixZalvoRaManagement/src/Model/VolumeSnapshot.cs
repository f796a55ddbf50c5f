/*
 * Wraps one snapshot generation of a source device as a management object. Both factories lead
 * into the constructor. FromGenerations makes one snapshot per source entry of a device's
 * generation list and never returns null. FromList makes one snapshot per generation record and
 * returns null for null input. The constructor normalizes the device name. Equality adds the
 * generation and both timestamps to whatever the base Equals compares, so two generations that
 * share a name stay distinct.
 */
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Util;
using System;
using System.Collections.Generic;

namespace Torritix.ZalvoRa.Management.Model
{
    public class VolumeSnapshot : AbstractModelBase
    {
        private const char Separator = ':';

        public string SourceDevice { get; }

        public string SnapshotName { get; }

        public long Generation { get; }

        public string Timestamp { get; }

        public long TimestampUtc { get; }

        public string State { get; }

        public long ProtectionExpireTime { get; }

        public bool Gcm { get; }

        public bool Icdp { get; }

        public bool Secured { get; }

        public bool IsRestored { get; }

        public long Ttl { get; }

        public bool Expired { get; }

        public List<LinkedVolume> LinkedVolumes { get; }

        public VolumeSnapshot(SnapshotGenerationSrc instance, string sourceDevice)
        {
            // The snapshot name also serves as the base Id, so every generation of one snapshot
            // shares an Id and they are told apart only by the extra fields checked in Equals.
            Id = instance.SnapshotName;
            SnapshotName = instance.SnapshotName;
            // Keeps the text before the first ':', left-pads it with zeros to at least five
            // characters and upper-cases it. For example, "1a" gives "0001A" and "abc:x" gives
            // "00ABC". Longer names are not cut, and a null sourceDevice throws.
            SourceDevice = sourceDevice.Split(Separator)[0].PadLeft(5, '0').ToUpper();
            Generation = instance.Generation;
            Timestamp = instance.Timestamp;
            TimestampUtc = instance.TimestampUtc;
            State = instance.State;
            ProtectionExpireTime = instance.ProtectionExpireTime;
            Gcm = instance.Gcm;
            Icdp = instance.Icdp;
            Secured = instance.Secured;
            IsRestored = instance.IsRestored;
            Ttl = instance.Ttl;
            Expired = instance.Expired;
            LinkedVolumes = LinkedVolume.FromList(instance.LinkedDevices);
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("StorageVolumeSnapshot {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SnapshotName: ").Append(SnapshotName).Append("\n");
            sb.Append("  SourceDevice: ").Append(SourceDevice).Append("\n");
            sb.Append("  Generation: ").Append(Generation).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  TimestampUtc: ").Append(TimestampUtc).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  ProtectionExpireTime: ").Append(ProtectionExpireTime).Append("\n");
            sb.Append("  Gcm: ").Append(Gcm).Append("\n");
            sb.Append("  Icdp: ").Append(Icdp).Append("\n");
            sb.Append("  Secured: ").Append(Secured).Append("\n");
            sb.Append("  IsRestored: ").Append(IsRestored).Append("\n");
            sb.Append("  Ttl: ").Append(Ttl).Append("\n");
            sb.Append("  Expired: ").Append(Expired).Append("\n");
            // Unlike Volume, the linked volume list here is formatted through ArrayUtils.ToString.
            sb.Append("  LinkedVolumes: ").Append(ArrayUtils.ToString(LinkedVolumes)).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        public override bool Equals(object obj)
        {
            // base.Equals must hold first; after that the type test binds other, and the check
            // compares Generation, Timestamp (static string.Equals, ordinal and accepting nulls)
            // and TimestampUtc.
            return (base.Equals(obj) && obj is VolumeSnapshot other && Generation.Equals(other.Generation)
                    && string.Equals(Timestamp, other.Timestamp) && TimestampUtc.Equals(other.TimestampUtc));
        }

        public override int GetHashCode()
        {
            // Mixes the base hash with the same three fields that Equals compares, multiplying by
            // 59 at each step; in an unchecked context the multiplication wraps around on overflow
            // instead of throwing.
            int hash = base.GetHashCode();
            hash = hash * 59 + Timestamp.GetHashCode();
            hash = hash * 59 + Generation.GetHashCode();
            hash = hash * 59 + TimestampUtc.GetHashCode();

            return hash;
        }

        public static List<VolumeSnapshot> FromGenerations(VolumeSnapshotGenerations generations)
        {
            List<VolumeSnapshot> result = new List<VolumeSnapshot>();

            // The null-conditional chain makes a null generations, a null SnapshotSrc and an empty
            // SnapshotSrc all end in an empty list. Every entry gets the same DeviceName.
            if (generations?.SnapshotSrc?.Count > 0)
            {
                foreach (SnapshotGenerationSrc i in generations.SnapshotSrc)
                {
                    result.Add(new VolumeSnapshot(i, generations.DeviceName));
                }
            }

            return result;
        }

        public static List<VolumeSnapshot> FromList(List<VolumeSnapshotGeneration> instances)
        {
            if (instances == null)
            {
                return null;
            }

            List<VolumeSnapshot> result = new List<VolumeSnapshot>();
            foreach (VolumeSnapshotGeneration i in instances)
            {
                // Each record brings its own DeviceName and a single SnapshotSrc; a null record,
                // or a null SnapshotSrc, throws when the constructor reads it.
                result.Add(new VolumeSnapshot(i.SnapshotSrc, i.DeviceName));
            }

            return result;
        }
    }
}
