namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// A storage group as seen by a snapshot policy; Id is the storage group name. The client type
    /// of the same name is referenced fully qualified to avoid the clash.
    /// </summary>
    public class SnapshotPolicyStorageGroup : AbstractModelBase
    {
        public SnapshotPolicyStorageGroup(Client.Model.SnapshotPolicyStorageGroup instance)
        {
            Id = instance.StorageGroupName;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SnapshotPolicyStorageGroup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
