namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Appliance host group configuration and status.
    /// Properties are read only.
    /// </summary>
    public class HostGroup : AbstractModelBase
    {
        /// <summary>
        /// User defined name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// User defined host group description.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Host operating system type.
        /// Possible values: ESXi, Linux, Windows.
        /// </summary>
        public string OsType { get; }

        /// <summary>
        /// Protocol that is used to map volumes between hosts and powerstore.
        /// </summary>
        public string Protocol { get; }

        /// <summary>
        /// List of hosts that are the members of this group.
        /// Can be empty or null if not hosts are the members.
        /// </summary>
        public List<Host> Hosts { get; }

        /// <summary>
        /// List of mapped volumes.
        /// Can be empty or null if no volumes are mapped to this group.
        /// </summary>
        public List<HostVolumeMapping> VolumeMappings { get; }

        public HostGroup(HostGroupInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
            Description = instance.Description;
            Hosts = Host.FromList(instance.Hosts);
            // OS type and protocol come from the first member host only. A group with no hosts
            // leaves both null, unlike Host, which uses an empty protocol string.
            if (Hosts != null && Hosts.Any())
            {
                OsType = Hosts[0].OsType;
                Protocol = Hosts[0].Protocol;
            }

            VolumeMappings = HostVolumeMapping.FromList(instance.MappedHostGroups);
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("HostGroup {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  Description: ").Append(Description).Append("\n");
            builder.Append("  OsType: ").Append(OsType).Append("\n");
            builder.Append("  Protocol: ").Append(Protocol).Append("\n");
            builder.Append("  Hosts: ").Append(Util.ArrayUtils.ToString(Hosts)).Append("\n");
            builder.Append("  VolumeMappings: ").Append(Util.ArrayUtils.ToString(VolumeMappings)).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
