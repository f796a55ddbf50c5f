using System;
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;
using static Veeam.Backup.PublicStoragePlugin.Interaction.IStorageSnapshot;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for a snapshot generation created for a source volume.
    /// </summary>
    internal class StorageSnapshot : AbstractModelBase, IStorageSnapshot
    {
        public string Name { get; }
        public string Description { get; }
        public DateTime CreationTimeUtc { get; }
        public string VolumeId { get; }
        string IStorageSnapshot.Id => Id;

        /// <summary>
        /// Create a StorageSnapshot
        /// </summary>
        /// <param name="id">The snapshot ID</param>
        /// <param name="name">Snapshot generation name</param>
        /// <param name="description">Description</param>
        /// <param name="creationTimeUtc">Creation time</param>
        /// <param name="volumeId">source volume ID</param>
        internal StorageSnapshot(string id, string name, string description, DateTime creationTimeUtc, string volumeId)
        {
            Id = id;
            Name = name;
            Description = description;
            CreationTimeUtc = creationTimeUtc;
            VolumeId = volumeId;
        }

        /// <summary>
        /// Set the Id of a StorageSnapshot where the Id is only known after the snapshot is created
        /// </summary>
        /// <param name="id">The snapshot ID</param>
        internal StorageSnapshot SetId(string id)
        {
            Id = id;
            return this;
        }
    }
}
