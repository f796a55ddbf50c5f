namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Protection policy: the snapshot and replication rules applied to volumes and volume groups.
    /// Properties are read only.
    /// </summary>
    public class ProtectionPolicy : AbstractModelBase
    {
        public ProtectionPolicy(PolicyInstance instance)
        {
            Id = instance.Id;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("ProtectionPolicy {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
