namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Volume configuration and status: a primary volume, a clone or a snapshot.
    /// Properties are read only.
    /// </summary>
    public class Volume : AbstractModelBase
    {
        /// <summary>
        /// User defined volume name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// User defined volume description.
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Volume type.
        /// Possible values: Primary, Clone, Snapshot.
        /// </summary>
        public string Type { get; }

        /// <summary>
        /// World Wide Name of the volume.
        /// </summary>
        public string Wwn { get; }

        /// <summary>
        /// Size of the volume in bytes.
        /// </summary>
        public long Size { get; }

        /// <summary>
        /// Time at which the volume was created, as sent by the cluster.
        /// </summary>
        public string CreationTimestamp { get; }

        /// <summary>
        /// Family, parent and source of the volume and its expiration time.
        /// </summary>
        public ProtectionData ProtectionData { get; }

        /// <summary>
        /// List of mapped hosts and host groups.
        /// Can be empty or null if the volume is not mapped.
        /// </summary>
        public List<HostVolumeMapping> VolumeMappings { get; }

        public Volume(VolumeInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
            Description = instance.Description;
            Type = instance.Type?.ToString();
            Wwn = instance.Wwn;
            Size = instance.Size;
            CreationTimestamp = instance.CreationTimestamp;
            ProtectionData = instance.ProtectionData == null ? null : new ProtectionData(instance.ProtectionData);
            VolumeMappings = HostVolumeMapping.FromList(instance.MappedVolumes);
        }

        /// <summary>
        /// True when the volume is a snapshot.
        /// </summary>
        public bool IsSnapshot()
        {
            return VolumeTypeEnum.Snapshot.ToString().Equals(Type);
        }

        /// <summary>
        /// True when the volume is a clone.
        /// </summary>
        public bool IsClone()
        {
            return VolumeTypeEnum.Clone.ToString().Equals(Type);
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            // The runtime type names the block, so a snapshot prints as VolumeSnapshot.
            builder.Append(GetType().Name).Append(" {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("  Description: ").Append(Description).Append("\n");
            builder.Append("  Type: ").Append(Type).Append("\n");
            builder.Append("  Wwn: ").Append(Wwn).Append("\n");
            builder.Append("  Size: ").Append(Size).Append("\n");
            builder.Append("  CreationTimestamp: ").Append(CreationTimestamp).Append("\n");
            builder.Append("  ProtectionData: ").Append(ProtectionData).Append("\n");
            builder.Append("  VolumeMappings: ").Append(Util.ArrayUtils.ToString(VolumeMappings)).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
