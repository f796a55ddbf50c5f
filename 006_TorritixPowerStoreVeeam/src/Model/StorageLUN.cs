/*
 * Wraps PowerStore management records in the read-only models that the Veeam storage plugin
 * interfaces expect. Volume records become LUNs, clones, LUN snapshots or volumes, and
 * VolumeSnapshot records become snapshots. Each constructor copies its fields once. Every Id is
 * stored in the shared base class and exposed through an explicit interface property, so no value
 * changes after construction.
 */
using System;
using Torritix.PowerStore.Management.Model;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.PowerStore.Veeam.Model
{
    /// <summary>
    /// LUN entity model
    /// </summary>
    internal class StorageLUN : AbstractModelBase, IStorageLUN
    {
        /// <summary>
        /// The volume ID of the LUN
        /// </summary>
        public string VolumeId { get; }
       
        public string Name { get; }

        public string SCSIUniqueId { get; }

        internal StorageLUN(Volume volume)
        {
            Id = volume.Id;
            this.Name = volume.Name;
            // A LUN is the volume itself, so VolumeId always equals Id.
            this.VolumeId = volume.Id;           
            this.SCSIUniqueId = volume.Wwn;
        }

        /// <summary>
        /// The explicit implementation lets the interface read the Id that the constructor stored
        /// in the base class.
        /// </summary>
        string IStorageLUN.Id { get => base.Id; }
    }

    internal class StorageLUNClone : AbstractModelBase, IStorageLUNClone
    {
        public string Name { get; }

        public string SCSIUniqueId { get; }

        public string LunId { get; }
        
        public string SnapshotId { get; }

        internal StorageLUNClone(Volume clone)
        {
            Id = clone.Id;
            this.Name = clone.Name;
            // The clone's LUN is its volume family. ProtectionData must be non-null here, or the
            // constructor throws NullReferenceException.
            this.LunId = clone.ProtectionData.FamilyId;
            this.SCSIUniqueId = clone.Wwn;
            // The source Id in the clone's protection data is reported as the snapshot the clone
            // came from.
            this.SnapshotId = clone.ProtectionData.SourceId;
        }

        string IStorageLUNClone.Id { get => base.Id; }
    }

    internal class StorageLUNSnapshot : AbstractModelBase, IStorageLUNSnapshot
    {
        public string Name { get; }

        public string SCSIUniqueId { get; }

        public string LunId { get; }

        internal StorageLUNSnapshot(Volume snapshot)
        {
            Id = snapshot.Id;
            this.Name = snapshot.Name;
            this.LunId = snapshot.ProtectionData.FamilyId;
            this.SCSIUniqueId = snapshot.Wwn;
        }

        string IStorageLUNSnapshot.Id { get => base.Id; }
    }

    internal class StorageSnapshot : AbstractModelBase, IStorageSnapshot
    {
        public string Name { get; }       
       
        public string Description { get; }

        public DateTime CreationTimeUtc { get; }

        public string VolumeId { get; }

        internal StorageSnapshot(VolumeSnapshot snapshot)
        {
            Id = snapshot.Id;
            this.Name = snapshot.Name;
            this.Description = snapshot.Description;
            // Parsing keeps the string's offset, so a time such as 10:15:30.750+02:00 becomes
            // 08:15:30.750 UTC. A null or unparsable string throws.
            var time = DateTimeOffset.Parse(snapshot.CreationTimestamp).ToUniversalTime();
            // Rebuilding the value from its components drops the fractional seconds, so
            // 08:15:30.750 becomes 08:15:30. The result's Kind is Unspecified even though the
            // value is UTC.
            CreationTimeUtc = new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second);
            this.VolumeId = snapshot.ProtectionData.FamilyId;
        }

        string IStorageSnapshot.Id { get => base.Id; }
    }

    /// <summary>
    /// Storage Volume model
    /// </summary>
    internal class StorageVolume : AbstractModelBase, IStorageVolume
    {
        /// <summary>
        /// The name of the volume
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The size of the volume in bytes
        /// </summary>
        public ulong Size { get; }

        internal StorageVolume(Volume volume)
        {
            this.Id = volume.Id;
            this.Name = volume.Name;
            this.Size = (ulong)volume.Size;
        }

        string IStorageVolume.Id { get => base.Id; }
    }
}
