using Veeam.Backup.PublicStoragePlugin.Interaction;

namespace Torritix.ZalvoRa.Veeam.Model
{
    /// <summary>
    /// An implementation of Veeam's interface for the Discover ISCSI Target call
    /// </summary>
    internal class ISCSITargetLUNsInfo : IISCSITargetLUNsInfo
    {
        public string[] ISCSITargetIPs { get; }
        public string[] LunIds { get; }

        /// <summary>
        /// Internal Constructor
        /// </summary>
        /// <param name="targetIPs">Target IP address of iSCSI port</param>
        /// <param name="lunIds">LUN ID (SCSI UID)</param>
        internal ISCSITargetLUNsInfo(string[] targetIPs, string[] lunIds)
        {
            ISCSITargetIPs = targetIPs;
            LunIds = lunIds;
        }
    }
}
