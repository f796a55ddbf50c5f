namespace Torritix.PowerStore.Management.Model
{
    using System.Text;

    /// <summary>
    /// Protection data of a volume or volume group: where it comes from and when it expires.
    /// Properties are read only.
    /// </summary>
    public class ProtectionData
    {
        /// <summary>
        /// Id of the primary volume or volume group that heads the family.
        /// </summary>
        public string FamilyId { get; }

        /// <summary>
        /// Id of the volume or volume group this one was directly created from.
        /// </summary>
        public string ParentId { get; }

        /// <summary>
        /// Id of the volume, snapshot or volume group this one was last created or refreshed from.
        /// </summary>
        public string SourceId { get; }

        /// <summary>
        /// Time after which a snapshot can be deleted, as sent by the cluster; null or empty when
        /// none is set.
        /// </summary>
        public string ExpirationTimestamp { get; }

        public ProtectionData(Client.Model.ProtectionData instance)
        {
            FamilyId = instance.FamilyId;
            ParentId = instance.ParentId;
            SourceId = instance.SourceId;
            ExpirationTimestamp = instance.ExpirationTimestamp;
        }

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("ProtectionData {\n");
            builder.Append("  FamilyId: ").Append(FamilyId).Append("\n");
            builder.Append("  ParentId: ").Append(ParentId).Append("\n");
            builder.Append("  SourceId: ").Append(SourceId).Append("\n");
            builder.Append("  ExpirationTimestamp: ").Append(ExpirationTimestamp).Append("\n");
            builder.Append("}\n");

            return builder.ToString();
        }
    }
}
