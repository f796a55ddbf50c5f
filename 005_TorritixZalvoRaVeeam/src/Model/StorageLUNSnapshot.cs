/*
 * Holds one snapshot's ID, name, SCSI unique ID and LUN ID as read-only values for the Veeam
 * interface, with Id kept on the AbstractModelBase base.
 */
using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for snapshot list.
    /// </summary>
    internal class StorageLUNSnapshot : AbstractModelBase, IStorageLUNSnapshot
    {
        public string Name { get; }
        public string SCSIUniqueId { get; }
        public string LunId { get; }
        /// <summary>
        /// An explicit implementation that hands the base class Id to IStorageLUNSnapshot callers.
        /// </summary>
        string IStorageLUNSnapshot.Id => Id;

        /// <inheritdoc cref="StorageLUN" />
        internal StorageLUNSnapshot(string id, string name, string scsiId, string lunId)
        {
            // All four arguments are checked before any property is assigned, and id goes through
            // HasId instead of the generic empty check.
            Require.HasId(id);
            Require.NotNullOrEmpty("name", name);
            Require.NotNullOrEmpty("scsiId", scsiId);
            Require.NotNullOrEmpty("lunId", lunId);

            Id = id;
            Name = name;
            LunId = lunId;
            SCSIUniqueId = scsiId;
        }
    }
}
