using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for a Massking View, i.e. Initiator (IQN), Target IP Address,
    /// and LUN Number (number).
    /// </summary>
    internal class StorageiSCSIExport : AbstractModelBase, IStorageiSCSIExport
    {
        public string IQN { get; }
        public string IPAddress { get; }
        public int LUNNumber { get; }

        /// <summary>
        /// Internal constructor
        /// </summary>
        internal StorageiSCSIExport(string iqn, string ipAddress, int lunNumber)
        {
            Id = $"{iqn}/{ipAddress}/{lunNumber}";
            IQN = iqn;
            IPAddress = ipAddress;
            LUNNumber = lunNumber;
        }
    }
}
