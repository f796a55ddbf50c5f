namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// Read-only view of a snapshot policy; Id is the policy name. The client type of the same
    /// name is referenced fully qualified to avoid the clash.
    /// </summary>
    public class SnapshotPolicy : AbstractModelBase
    {
        public SnapshotPolicy(Client.Model.SnapshotPolicy instance)
        {
            Id = instance.SnapshotPolicyName;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SnapshotPolicy {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
