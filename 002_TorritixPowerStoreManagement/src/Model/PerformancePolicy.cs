/*
 * Wraps a policy instance from the client model as a read-only performance policy that keeps only
 * its Id and prints it as a short text block.
 */
namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Performance policy applied to volumes.
    /// Properties are read only.
    /// </summary>
    public class PerformancePolicy : AbstractModelBase
    {
        /// <summary>
        /// The instance must not be null, since its Id is read directly; nothing else is copied
        /// from it.
        /// </summary>
        public PerformancePolicy(PolicyInstance instance)
        {
            Id = instance.Id;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("PerformancePolicy {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
