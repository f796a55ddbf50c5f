namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// iSCSI port configuration and status.
    /// Properties are read only.
    /// </summary>
    public class IpPort : AbstractModelBase
    {
        /// <summary>
        /// iSCSI qualified name.
        /// </summary>
        public string TargetIqn { get; }

        /// <summary>
        /// Describes current use(s) for this IP port.
        /// </summary>
        public List<string> CurrentUsages { get; }

        /// <summary>
        /// List of IpPoolAddresses.
        /// </summary>
        public List<IpPoolAddress> IpPoolAddresses { get; }

        public IpPort(IpPortInstance instance)
        {
            Id = instance.Id;
            TargetIqn = instance.TargetIqn;
            // Each usage value is turned into its name as text, and a null list stays null.
            CurrentUsages = instance.CurrentUsages?.Select(u => u.ToString()).ToList();
            // The pool addresses are converted by IpPoolAddress.FromList.
            IpPoolAddresses = IpPoolAddress.FromList(instance.IpPoolAddresses);
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("IpPort {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  TargetIqn: ").Append(TargetIqn).Append("\n");
            builder.Append("  CurrentUsages: ").Append(Util.ArrayUtils.ToString(CurrentUsages)).Append("\n");
            builder.Append("  IpPoolAddresses: ").Append(Util.ArrayUtils.ToString(IpPoolAddresses)).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
