namespace Torritix.PowerStore.Management.Model
{
    using Client.Model;
    using System.Text;

    /// <summary>
    /// Volume group configuration and status.
    /// Properties are read only.
    /// </summary>
    public class VolumeGroup : AbstractModelBase
    {
        /// <summary>
        /// Id of the protection policy applied to the group; null if none.
        /// </summary>
        public string ProtectionPolicyId { get; }

        /// <summary>
        /// Family, parent and source of the volume group.
        /// </summary>
        public ProtectionData ProtectionData { get; }

        public VolumeGroup(VolumeGroupInstance instance)
        {
            Id = instance.Id;
            ProtectionPolicyId = instance.ProtectionPolicyId;
            ProtectionData = instance.ProtectionData == null ? null : new ProtectionData(instance.ProtectionData);
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("VolumeGroup {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  ProtectionPolicyId: ").Append(ProtectionPolicyId).Append("\n");
            builder.Append("  ProtectionData: ").Append(ProtectionData).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
