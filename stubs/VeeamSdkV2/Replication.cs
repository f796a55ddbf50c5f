// Stand-in for the host's storage plug-in SDK (shape 2.0): snapshot replication between two arrays.
using System;
using System.Collections.Generic;

namespace Veeam.Backup.PublicStoragePlugin.Interaction
{
    public interface ISnapshotReplicationFeature
    {
        SnapshotReplicationDescription Description { get; }
        ISnapshotReplicationClient CreateClient(IConnection toSource, IConnection toTarget, SnapshotReplicationContext context);
        ISnapshotReplicationDetector CreateDetector(IConnection sourceHostConnection);
    }

    public interface ISnapshotReplicationDetector
    {
        IReadOnlyCollection<SnapshotReplicationProfile> Detect(IReadOnlyCollection<VolumeId> volumeIds);
    }

    public interface ISnapshotReplicationClient : IDisposable
    {
        ReplicationSession InitializeReplicationSession(ReplicationId replicationId);
        void ProceedReplicationSession(ReplicationSessionId replicationSessionId);
        SessionState GetReplicationSessionState(ReplicationSessionId replicationSessionId);
        IReadOnlyCollection<Snapshot> GetTargetProductionSnapshots(ReplicationSessionId replicationSessionId);
        bool CommitReplicationSession(ReplicationSessionId replicationSessionId);
        bool RollbackReplicationSession(ReplicationSessionId replicationSessionId);
    }

    public enum SessionState
    {
        Idle,
        Working,
        Failed
    }

    public sealed class SnapshotReplicationDescription
    {
        public SnapshotReplicationDescription(Guid id, string name, string description)
        {
            Id = id;
            Name = name;
            Description = description;
        }

        public Guid Id { get; }
        public string Name { get; }
        public string Description { get; }
    }

    /// <summary>What the host hands a replication client: the job, its snapshot session and its volumes.</summary>
    public sealed class SnapshotReplicationContext
    {
        public SnapshotReplicationContext(string jobName, SnapshotCreationSessionId snapshotCreationSessionId, IReadOnlyCollection<VolumeId> volumeIds)
        {
            JobName = jobName;
            SnapshotCreationSessionId = snapshotCreationSessionId;
            VolumeIds = volumeIds;
        }

        public string JobName { get; }
        public SnapshotCreationSessionId SnapshotCreationSessionId { get; }
        public IReadOnlyCollection<VolumeId> VolumeIds { get; }
    }

    public class ReplicationSession
    {
        public ReplicationSession(ReplicationSessionId id, string displayName)
        {
            Id = id;
            DisplayName = displayName;
        }

        public ReplicationSessionId Id { get; }
        public string DisplayName { get; }
    }

    public sealed class LunPair
    {
        public LunPair(LunId sourceLunId, LunId targetLunId)
        {
            SourceLunId = sourceLunId;
            TargetLunId = targetLunId;
        }

        public LunId SourceLunId { get; }
        public LunId TargetLunId { get; }
    }

    public sealed class SnapshotReplicationProfile
    {
        public SnapshotReplicationProfile(ReplicationId id, StorageId sourceStorageId, StorageId targetStorageId,
            VolumeId sourceVolumeId, VolumeId targetVolumeId, LunPair lunPair)
        {
            Id = id;
            SourceStorageId = sourceStorageId;
            TargetStorageId = targetStorageId;
            SourceVolumeId = sourceVolumeId;
            TargetVolumeId = targetVolumeId;
            LunPair = lunPair;
        }

        public ReplicationId Id { get; }
        public StorageId SourceStorageId { get; }
        public StorageId TargetStorageId { get; }
        public VolumeId SourceVolumeId { get; }
        public VolumeId TargetVolumeId { get; }
        public LunPair LunPair { get; }
    }
}
