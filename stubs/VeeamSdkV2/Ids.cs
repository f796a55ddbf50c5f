// Stand-in for the host's storage plug-in SDK (shape 2.0): the typed ids. Each keeps the raw string it is given;
// ToString gives it back, and two ids of one type with the same string are equal.
using System;

namespace Veeam.Backup.PublicStoragePlugin.Interaction
{
    public abstract class StringId : IEquatable<StringId>
    {
        protected StringId(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString() => Value;

        public bool Equals(StringId other) =>
            other != null && other.GetType() == GetType() && string.Equals(other.Value, Value, StringComparison.Ordinal);

        public override bool Equals(object obj) => Equals(obj as StringId);

        public override int GetHashCode() => Value == null ? 0 : Value.GetHashCode();
    }

    public sealed class StorageId : StringId { public StorageId(string value) : base(value) { } }
    public sealed class VolumeId : StringId { public VolumeId(string value) : base(value) { } }
    public sealed class LunId : StringId { public LunId(string value) : base(value) { } }
    public sealed class SnapshotId : StringId { public SnapshotId(string value) : base(value) { } }
    public sealed class LunCloneId : StringId { public LunCloneId(string value) : base(value) { } }
    public sealed class SnapshotLunId : StringId { public SnapshotLunId(string value) : base(value) { } }
    public sealed class SnapshotCreationSessionId : StringId { public SnapshotCreationSessionId(string value) : base(value) { } }
    public sealed class ReplicationId : StringId { public ReplicationId(string value) : base(value) { } }
    public sealed class ReplicationSessionId : StringId { public ReplicationSessionId(string value) : base(value) { } }
    public sealed class NfsShareId : StringId { public NfsShareId(string value) : base(value) { } }
    public sealed class NfsShareCloneId : StringId { public NfsShareCloneId(string value) : base(value) { } }
    public sealed class SnapshotNfsShareId : StringId { public SnapshotNfsShareId(string value) : base(value) { } }
}
