/*
 * Wraps a replication rule instance from the client model as a read-only rule that keeps only its
 * Id and prints it as a short text block.
 */
namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Replication rule of a protection policy.
    /// Properties are read only.
    /// </summary>
    public class ReplicationRule : AbstractModelBase
    {
        /// <summary>
        /// The instance must not be null, since its Id is read directly; nothing else is copied
        /// from it.
        /// </summary>
        public ReplicationRule(ReplicationRuleInstance instance)
        {
            Id = instance.Id;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("ReplicationRule {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
