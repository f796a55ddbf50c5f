using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for a snapshot link target volume.
    /// </summary>
    internal class StorageLUNClone : AbstractModelBase, IStorageLUNClone
    {
        public string Name { get; }
        public string SCSIUniqueId { get; }
        public string LunId { get; }
        public string SnapshotId { get; }
        string IStorageLUNClone.Id => Id;

        /// <summary>
        /// Internal constructor 
        /// </summary>
        /// <param name="id">The ID of this object</param>
        /// <param name="name">The name of the object</param>
        /// <param name="scsiId">The SCSI ID of the LUN exposing the LUN clone</param>
        /// <param name="lunId">The ID of the LUN exposing the LUN clone</param>
        /// <param name="snapshotId">The snapshot ID from the original snapshot object</param>
        internal StorageLUNClone(string id, string name, string scsiId, string lunId, string snapshotId)
        {
            Require.HasId(id);
            Require.NotNullOrEmpty("name", name);
            Require.NotNullOrEmpty("scsiId", scsiId);
            Require.NotNullOrEmpty("lunId", lunId);
            Require.NotNullOrEmpty("snapshotId", snapshotId);

            // The id and name are taken as given. The SCSI ID and LunId describe the linking LUN,
            // and SnapshotId ties it back to the originating snapshot.
            Id = id;
            Name = name;
            LunId = lunId;
            SCSIUniqueId = scsiId;
            SnapshotId = snapshotId;
        }
    }
}
