/*
 * Holds a masking view record as its Id plus the Ids of the host, host group, port group and
 * storage group it ties together, all taken as strings from the client record.
 */
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class MaskingView : AbstractModelBase
    {
        public MaskingView(MaskingViewType instance)
        {
            Id = instance.MaskingViewId;
            // HostId and HostGroupId are both assigned; nothing here requires one of them to be
            // empty when the other is set.
            HostId = instance.HostId;
            HostGroupId = instance.HostGroupId;
            PortGroupId = instance.PortGroupId;
            StorageGroupId = instance.StorageGroupId;
        }

        /// <summary>
        /// Host ID.
        /// </summary>
        public string HostId { get; }

        public string HostGroupId { get; }

        public string PortGroupId { get; }

        public string StorageGroupId { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("MaskingView {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  HostId: ").Append(HostId).Append("\n");
            sb.Append("  HostGroupId: ").Append(HostGroupId).Append("\n");
            sb.Append("  PortGroupId: ").Append(PortGroupId).Append("\n");
            sb.Append("  StorageGroupId: ").Append(StorageGroupId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
