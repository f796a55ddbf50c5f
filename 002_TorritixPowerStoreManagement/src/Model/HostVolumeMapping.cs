/*
 * Holds a read-only view of one volume mapping record, with the host, host group and volume names
 * copied out of its nested objects, and converts lists of such records for Host and HostGroup.
 * Equality and hashing come from AbstractModelBase, so two mappings match when they have the same
 * type and Id.
 */
namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Host volume mapping configuration.
    /// Properties are read only.
    /// </summary>
    public class HostVolumeMapping : AbstractModelBase
    {
        /// <summary>
        /// Host unique identifier.
        /// </summary>
        public string HostId { get; }

        /// <summary>
        /// Host name.
        /// </summary>
        public string HostName{ get; }

        /// <summary>
        /// Host group unique identifier.
        /// </summary>
        public string HostGroupId { get; }

        /// <summary>
        /// Host group name.
        /// </summary>
        public string HostGroupName { get; }

        /// <summary>
        /// Volume unique identifier.
        /// </summary>
        public string VolumeId { get; }

        /// <summary>
        /// User defined volume name.
        /// </summary>
        public string VolumeName { get; }

        /// <summary>
        /// Logical unit number as seen on the host.
        /// </summary>
        public int LogicalUnitNumber { get; }

        /// <summary>
        /// The names come from the nested host, host_group and volume objects, which
        /// VolumeMappingQuery requests as id and name. When a nested object is absent, the ?.
        /// access leaves that name null, while the matching id field is still copied.
        /// </summary>
        public HostVolumeMapping(HostVolumeMappingInstance instance)
        {
            Id = instance.Id;
            HostId = instance.HostId;
            HostName = instance.Host?.Name;
            HostGroupId = instance.HostGroupId;
            HostGroupName = instance.HostGroup?.Name;
            VolumeId = instance.VolumeId;
            VolumeName = instance.Volume?.Name;
            LogicalUnitNumber = instance.LogicalUnitNumber;
        }

        /// <summary>
        /// Null input gives null, not an empty list, as in HostInitiator.FromList. Host and
        /// HostGroup store the result directly, so their VolumeMappings can be null.
        /// </summary>
        public static List<HostVolumeMapping> FromList(List<HostVolumeMappingInstance> instances)
        {
            if (instances == null)
            {
                return null;
            }

            List<HostVolumeMapping> mappings = new List<HostVolumeMapping>();
            foreach (HostVolumeMappingInstance instance in instances)
            {
                mappings.Add(new HostVolumeMapping(instance) );
            }

            return mappings;
        }

        /// <summary>
        /// A null name prints as empty text after its label, because StringBuilder.Append of a null
        /// string appends nothing.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("HostVolumeMapping {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  HostId: ").Append(HostId).Append("\n");
            builder.Append("  HostName: ").Append(HostName).Append("\n");
            builder.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            builder.Append("  HostGroupName: ").Append(HostGroupName).Append("\n");
            builder.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            builder.Append("  VolumeName: ").Append(VolumeName).Append("\n");
            builder.Append("  LogicalUnitNumber: ").Append(LogicalUnitNumber).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
