// Stand-in for the host's storage plug-in SDK (shape 2.0): the storage client, what it hands back and what the
// host hands it. NFS types are here only for the signatures the plug-in implements.
using System;
using System.Collections.Generic;

namespace Veeam.Backup.PublicStoragePlugin.Interaction
{
    public interface IStorageClient : IDisposable
    {
        void MaintainScheduledOperations();
        void DeleteTempStorageInfrastructure();
        StorageSystemInfo GetStorageSystemInfo();
        StorageProtocols GetSupportedProtocols();
        IReadOnlyCollection<Volume> GetVolumes();
        IReadOnlyCollection<Lun> GetLUNs(VolumeId volumeId);
        Snapshot FindSnapshot(SnapshotId snapshotId);
        LunClone FindLunClone(LunCloneId lunCloneId);
        Volume FindVolume(VolumeId volumeId);
        IReadOnlyCollection<Snapshot> GetSnapshots(VolumeId volumeId);
        void ValidateSnapshotName(VolumeId volumeId, string snapshotName);
        SnapshotLun CreateBackupSnapshotLun(SnapshotId snapshotId, LunId lunId, SnapshotCreationSessionId snapshotCreationSessionId);
        Snapshot CreateProductionSnapshot(VolumeId volumeId, string backupJobName, SnapshotCreationSessionId snapshotCreationSessionId);
        LunClone CreateRestoreLUNSnapshotClone(SnapshotId snapshotId, LunId lunId);
        Snapshot CreateBackupSnapshot(VolumeId volumeId, string backupJobName, SnapshotAccessMode snapshotAccess, SnapshotCreationSessionId snapshotCreationSessionId);
        Snapshot CreateVolumeSnapshot(VolumeId volumeId, string snapshotName, string snapshotDescription, SnapshotCreationSessionId snapshotCreationSessionId);
        void DeleteBackupSnapshot(SnapshotId snapshotId, VolumeId volumeId);
        void DeleteBackupSnapshotLun(SnapshotLunId snapshotLunId);
        void DeleteRestoreLUNSnapshotClone(LunCloneId lunCloneId);
        void DeleteVolumeSnapshot(VolumeId volumeId, SnapshotId snapshotId);

        IReadOnlyCollection<Lun> GetLUNsThatMayBeAccessedByFcHost(FibreChannelHost fcHost);
        void ExportBackupLUNSnapshot(SnapshotLunId snapshotLunId, FibreChannelHost fcHost);
        FibreChannelSnapshotExport ExportLUNSnapshot(SnapshotId snapshotId, LunId lunId, FibreChannelHost fcHost);
        void ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost);
        void UnexportBackupLUNSnapshot(SnapshotLunId snapshotLunId, FibreChannelHost fcHost);
        void UnexportLUNSnapshot(SnapshotId snapshotId, LunId lunId, FibreChannelHost fcHost);
        void UnexportRestoreLUNSnapshotClone(LunCloneId lunCloneId, FibreChannelHost fcHost);

        IReadOnlyCollection<Lun> GetLUNsThatMayBeAccessedByIScsiHost(IScsiHost iscsiHost);
        IReadOnlyCollection<IScsiTargetLunsInfo> GetiSCSILUNsTargetInfo();
        IReadOnlyCollection<IScsiExport> ExportBackupLUNSnapshot(SnapshotLunId snapshotLunId, IScsiHost iscsiHost);
        IScsiSnapshotExport ExportLUNSnapshot(SnapshotId snapshotId, LunId lunId, IScsiHost iscsiHost);
        IReadOnlyCollection<IScsiExport> ExportRestoreLUNSnapshotClone(LunCloneId lunCloneId, IScsiHost iscsiHost);
        void UnexportBackupLUNSnapshot(SnapshotLunId snapshotLunId, IScsiHost iscsiHost);
        void UnexportLUNSnapshot(SnapshotId snapshotId, LunId lunId, IScsiHost iscsiHost);
        void UnexportRestoreLUNSnapshotClone(LunCloneId lunCloneId, IScsiHost iscsiHost);

        NfsShareClone FindNfsShareClone(NfsShareCloneId nfsShareCloneId);
        NfsShareClone CreateRestoreNFSShareClone(SnapshotId snapshotId, NfsShareId shareId);
        SnapshotNfsShare CreateBackupSnapshotNfsShare(SnapshotId snapshotId, NfsShareId nfsShareId, SnapshotCreationSessionId snapshotCreationSessionId);
        void DeleteBackupSnapshotNfsShare(SnapshotNfsShareId snapshotNfsShareId);
        void DeleteRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId);
        NfsExport ExportBackupNFSShareSnapshot(SnapshotNfsShareId snapshotNfsShareId, NfsHost nfsHost);
        NfsSnapshotExport ExportNFSShareSnapshot(SnapshotId snapshotId, NfsShareId nfsShareId, NfsHost nfsHost);
        NfsExport ExportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost);
        IReadOnlyCollection<NfsShare> GetNFSShares(VolumeId volumeId);
        IReadOnlyCollection<NfsTargetSharesInfo> GetNFSSharesTargetInfo();
        void UnexportBackupNFSShareSnapshot(SnapshotNfsShareId snapshotNfsShareId, NfsHost nfsHost);
        void UnexportNFSShareSnapshot(SnapshotId snapshotId, NfsShareId nfsShareId, NfsHost nfsHost);
        void UnexportRestoreNFSShareClone(NfsShareCloneId nfsShareCloneId, NfsHost nfsHost);
    }

    [Flags]
    public enum StorageProtocols
    {
        FC = 1,
        ISCSI = 2
    }

    public enum SnapshotAccessMode
    {
        ReadOnly,
        ReadWrite
    }

    public enum IScsiTargetScope
    {
        Global
    }

    public sealed class StorageSystemInfo
    {
        // firstLimit, secondLimit: two limits the plug-in reports (it passes 300 and 1000) without naming them.
        public StorageSystemInfo(string storageName, string version, string models, StorageId storageId, int firstLimit, int secondLimit)
        {
            StorageName = storageName;
            Version = version;
            Models = models;
            StorageId = storageId;
            FirstLimit = firstLimit;
            SecondLimit = secondLimit;
        }

        public string StorageName { get; }
        public string Version { get; }
        public string Models { get; }
        public StorageId StorageId { get; }
        public int FirstLimit { get; }
        public int SecondLimit { get; }
    }

    public class Volume
    {
        public Volume(string name, VolumeId id, ulong size)
        {
            Name = name;
            Id = id;
            Size = size;
        }

        public string Name { get; }
        public VolumeId Id { get; }
        public ulong Size { get; }
    }

    public class Lun
    {
        public Lun(string name, LunId id, string wwn, VolumeId volumeId)
        {
            Name = name;
            Id = id;
            Wwn = wwn;
            VolumeId = volumeId;
        }

        public string Name { get; }
        public LunId Id { get; }
        public string Wwn { get; }
        public VolumeId VolumeId { get; }
    }

    public class Snapshot
    {
        public Snapshot(SnapshotId id, string name, string description, DateTime creationTime, VolumeId volumeId)
        {
            Id = id;
            Name = name;
            Description = description;
            CreationTime = creationTime;
            VolumeId = volumeId;
        }

        public SnapshotId Id { get; }
        public string Name { get; }
        public string Description { get; }
        public DateTime CreationTime { get; }
        public VolumeId VolumeId { get; }

        public override string ToString() => $"{Name} ({Id})";
    }

    public class LunClone
    {
        public LunClone(LunCloneId id, string name, string wwn, SnapshotId sourceSnapshotId)
        {
            Id = id;
            Name = name;
            Wwn = wwn;
            SourceSnapshotId = sourceSnapshotId;
        }

        public LunCloneId Id { get; }
        public string Name { get; }
        public string Wwn { get; }
        public SnapshotId SourceSnapshotId { get; }
    }

    public class SnapshotLun
    {
        public SnapshotLun(SnapshotLunId id, string name, string wwn)
        {
            Id = id;
            Name = name;
            Wwn = wwn;
        }

        public SnapshotLunId Id { get; }
        public string Name { get; }
        public string Wwn { get; }
    }

    public sealed class FibreChannelAdapter
    {
        public FibreChannelAdapter(string portWwn)
        {
            PortWwn = portWwn;
        }

        public string PortWwn { get; }
    }

    /// <summary>A backup proxy reaching the array over Fibre Channel through one adapter.</summary>
    public sealed class FibreChannelHost
    {
        public FibreChannelHost(string name, FibreChannelAdapter adapter)
        {
            Name = name;
            Adapter = adapter;
        }

        public string Name { get; }
        public FibreChannelAdapter Adapter { get; }
    }

    public sealed class FibreChannelSnapshotExport
    {
        public FibreChannelSnapshotExport(string wwn)
        {
            Wwn = wwn;
        }

        public string Wwn { get; }
    }

    /// <summary>A backup proxy reaching the array over iSCSI with one initiator.</summary>
    public sealed class IScsiHost
    {
        public IScsiHost(string name, string iqn)
        {
            Name = name;
            Iqn = iqn;
        }

        public string Name { get; }
        public string Iqn { get; }
    }

    public sealed class IScsiTargetLunsInfo
    {
        public IScsiTargetLunsInfo(IReadOnlyCollection<string> targetAddresses, IReadOnlyCollection<LunId> lunIds)
        {
            TargetAddresses = targetAddresses;
            LunIds = lunIds;
        }

        public IReadOnlyCollection<string> TargetAddresses { get; }
        public IReadOnlyCollection<LunId> LunIds { get; }
    }

    public sealed class IScsiExport
    {
        public IScsiExport(int lun, string endpoint, string targetIqn, IScsiTargetScope scope)
        {
            Lun = lun;
            Endpoint = endpoint;
            TargetIqn = targetIqn;
            Scope = scope;
        }

        public int Lun { get; }
        public string Endpoint { get; }
        public string TargetIqn { get; }
        public IScsiTargetScope Scope { get; }
    }

    public sealed class IScsiSnapshotExport
    {
        public IScsiSnapshotExport(IReadOnlyCollection<IScsiExport> exports, string wwn)
        {
            Exports = exports;
            Wwn = wwn;
        }

        public IReadOnlyCollection<IScsiExport> Exports { get; }
        public string Wwn { get; }
    }

    public sealed class NfsHost { }
    public sealed class NfsShare { }
    public sealed class NfsShareClone { }
    public sealed class SnapshotNfsShare { }
    public sealed class NfsExport { }
    public sealed class NfsSnapshotExport { }
    public sealed class NfsTargetSharesInfo { }
}
