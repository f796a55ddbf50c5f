/*
 * Wraps a client snapshot rule instance as a read-only model that keeps only the rule's id and
 * prints it as a one-field SnapshotRule block.
 */
namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Snapshot rule of a protection policy.
    /// Properties are read only.
    /// </summary>
    public class SnapshotRule : AbstractModelBase
    {
        public SnapshotRule(SnapshotRuleInstance instance)
        {
            // The instance must not be null, since its Id is read directly and a null reference
            // throws here.
            Id = instance.Id;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("SnapshotRule {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
