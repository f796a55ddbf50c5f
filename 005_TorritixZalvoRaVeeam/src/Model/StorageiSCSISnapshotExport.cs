/*
 * Pairs an array of iSCSI exports with one SCSI unique ID as read-only values for the Veeam
 * interface, and has no Id of its own.
 */
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc cref="StorageiSCSIExport" />
    /// <summary>
    /// The snapshot verion of StorageiSCSIExport
    /// </summary>
    internal class StorageiSCSISnapshotExport : IStorageiSCSISnapshotExport
    {
        public IStorageiSCSIExport[] Exports { get; }
        public string SCSIUniqueId { get; }

        /// <inheritdoc cref="StorageiSCSIExport" />
        internal StorageiSCSISnapshotExport(IStorageiSCSIExport[] exports, string scsiId)
        {
            // Stored as given with no null check, so the caller's array and this property are the
            // same object.
            Exports = exports;
            SCSIUniqueId = scsiId;
        }
    }
}
