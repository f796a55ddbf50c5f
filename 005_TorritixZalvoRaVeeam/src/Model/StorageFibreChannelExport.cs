using Torritix.ZalvoRa.Management.Model;
using Torritix.ZalvoRa.Management.Util;
using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <inheritdoc />
    /// <summary>
    /// A Veeam implementation of the S/PFP interface for a Massking View, i.e. Port (PORT-WWN), LUN Number (number)
    /// and Initiator (NODE-WWN).
    /// </summary>
    internal class StorageFibreChannelExport : AbstractModelBase, IStorageFibreChannelExport
    {
        public string NodeWWN { get; }
        public string PortWWN { get; }
        public int LUNNumber { get; }

        /// <summary>
        /// Internal constructor
        /// </summary>
        internal StorageFibreChannelExport(string nodeWwn, string portWwn, int lunNumber)
        {
            Id = $"{nodeWwn}/{portWwn}/{lunNumber}";
            NodeWWN = nodeWwn;
            PortWWN = portWwn;
            LUNNumber = lunNumber;
        }
    }
}
