namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Appliance host configuration and status.
    /// Properties are read only.
    /// </summary>
    public class Host : AbstractModelBase
    {
        /// <summary>
        /// User defined host name in PowerStore.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// User defined host description in powerstore.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Host operating system type.
        /// Possible values: ESXi, Linux, Windows.
        /// </summary>
        public string OsType { get; }

        /// <summary>
        /// Name of host group if one belongs to.
        /// </summary>
        public string HostGroupName { get; }

        /// <summary>
        /// List of host initiators.
        /// A non-empty list is returned only if one wants to create host with one or more initiators.
        /// </summary>
        public List<HostInitiator> Initiators { get; }

        /// <summary>
        /// Protocol that is used to map volumes between host and powerstore.
        /// </summary>
        public string Protocol { get; }

        /// <summary>
        /// List of mapped volumes.
        /// Can be empty or null if no volumes are mapped to this host.
        /// </summary>
        public List<HostVolumeMapping> VolumeMappings { get; }

        public Host(HostInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
            Description = instance.Description;
            OsType = instance.OsType?.ToString();
            HostGroupName = instance.HostGroup?.Name;
            Initiators = HostInitiator.FromList(instance.HostInitiators);
            VolumeMappings = HostVolumeMapping.FromList(instance.MappedHosts);
            // The protocol is taken from the first initiator's port type. With no initiators, or a
            // null list, it is an empty string, never null.
            Protocol = Initiators != null && Initiators.Any() ? Initiators[0].PortType : "";
        }

        /// <summary>
        /// A null list gives null rather than an empty list, so callers can tell a missing field
        /// from an empty one.
        /// </summary>
        public static List<Host> FromList(List<HostInstance> instances)
        {
            if (instances == null)
            {
                return null;
            }

            var hosts = new List<Host>();
            instances.ForEach(h => hosts.Add(new Host(h)));

            return hosts;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("Host {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  OsType: ").Append(OsType).Append("\n");
            builder.Append("  Initiators: ").Append(Util.ArrayUtils.ToString(Initiators)).Append("\n");
            builder.Append("  HostGroupName: ").Append(HostGroupName).Append("\n");
            builder.Append("  Description: ").Append(Description).Append("\n");
            builder.Append("  Protocol: ").Append(Protocol).Append("\n");
            builder.Append("  VolumeMappings: ").Append(Util.ArrayUtils.ToString(VolumeMappings)).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
