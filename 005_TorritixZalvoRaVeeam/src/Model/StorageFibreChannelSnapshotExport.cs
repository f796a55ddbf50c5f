/*
 * Pairs an array of Fibre Channel exports with one SCSI unique ID as read-only values for the
 * Veeam interface, and carries no Id of its own.
 */
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc cref="StorageiSCSIExport" />
    /// <summary>
    /// The snapshot verion of StorageFibreChannelExport
    /// </summary>
    internal class StorageFibreChannelSnapshotExport : IStorageFibreChannelSnapshotExport
    {
        public IStorageFibreChannelExport[] Exports { get; }
        public string SCSIUniqueId { get; }

        /// <inheritdoc cref="StorageiSCSIExport" />
        internal StorageFibreChannelSnapshotExport(IStorageFibreChannelExport[] exports, string scsiId)
        {
            // Kept as passed with no checks, so a null array reaches callers unchanged and the
            // array object is shared with the caller.
            Exports = exports;
            SCSIUniqueId = scsiId;
        }
    }
}
