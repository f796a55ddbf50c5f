// Stand-in for the host's storage plug-in SDK (shape 1.0.0.6): the storage client and the models it hands back.
using System;

namespace Veeam.Backup.PublicStoragePlugin.Interaction
{
    public interface IStorageClient : IDisposable
    {
        IStorageVolume[] GetVolumes();
        IStorageLUN[] GetLUNs(string volumeId);
        IStorageSnapshot[] GetSnapshots(string volumeId);
        void ValidateSnapshotName(string volumeId, string snapshotName);
        IStorageSnapshot CreateSnapshot(string volumeId, string snapshotName, string snapshotDescription);
        void DeleteSnapshot(string snapshotId);
        IStorageLUNSnapshot[] GetLUNSnapshots(string snapshotId);
        IStorageLUNClone CreateLUNClone(string lunSnapshotId);
        void DeleteLUNClone(string lunCloneId);
        IISCSITargetLUNsInfo DiscoverISCSITargetLUNs(string[] initiatorIqns);
        IStorageiSCSISnapshotExport ExportLUNSnapshotISCSI(string lunSnapshotId, string[] initiatorIqns);
        IStorageFibreChannelSnapshotExport ExportLUNSnapshotFC(string lunSnapshotId, string[] initiatorWwns);
        void UnexportLUNSnapshot(string lunSnapshotId, string[] initiators);
        IStorageiSCSIExport[] ExportLUNCloneISCSI(string lunCloneId, string[] initiatorIqns);
        IStorageFibreChannelExport[] ExportLUNCloneFC(string lunCloneId, string[] initiatorWwns);
        void UnexportLUNClone(string lunCloneId, string[] initiators);
        void MaintainScheduledOperations();
    }

    public interface IStorageVolume
    {
        string Id { get; }
        string Name { get; }
        ulong Size { get; }
    }

    public interface IStorageLUN
    {
        string Id { get; }
        string Name { get; }
        string SCSIUniqueId { get; }
        string VolumeId { get; }
    }

    public interface IStorageSnapshot
    {
        string Id { get; }
        string Name { get; }
        string Description { get; }
        DateTime CreationTimeUtc { get; }
        string VolumeId { get; }
    }

    public interface IStorageLUNSnapshot
    {
        string Id { get; }
        string Name { get; }
        string SCSIUniqueId { get; }
        string LunId { get; }
    }

    public interface IStorageLUNClone
    {
        string Id { get; }
        string Name { get; }
        string SCSIUniqueId { get; }
        string LunId { get; }
        string SnapshotId { get; }
    }

    public interface IISCSITargetLUNsInfo
    {
        string[] ISCSITargetIPs { get; }
        string[] LunIds { get; }
    }

    public interface IStorageiSCSIExport
    {
        string IQN { get; }
        string IPAddress { get; }
        int LUNNumber { get; }
    }

    public interface IStorageFibreChannelExport
    {
        string NodeWWN { get; }
        string PortWWN { get; }
        int LUNNumber { get; }
    }

    public interface IStorageiSCSISnapshotExport
    {
        IStorageiSCSIExport[] Exports { get; }
        string SCSIUniqueId { get; }
    }

    public interface IStorageFibreChannelSnapshotExport
    {
        IStorageFibreChannelExport[] Exports { get; }
        string SCSIUniqueId { get; }
    }
}
