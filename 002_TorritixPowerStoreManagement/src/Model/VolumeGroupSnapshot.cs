namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Volume group snapshot configuration and status.
    /// Properties are read only.
    /// </summary>
    public class VolumeGroupSnapshot : AbstractModelBase
    {
        /// <summary>
        /// User defined snapshot name.
        /// </summary>
        public string Name { get; }

        public VolumeGroupSnapshot(VolumeGroupInstance instance)
        {
            Id = instance.Id;
            Name = instance.Name;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("VolumeGroupSnapshot {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  Name: ").Append(Name).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
