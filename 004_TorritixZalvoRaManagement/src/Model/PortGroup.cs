/*
 * Models a port group from a PortGroupType record, keyed by its port group Id, holding its port
 * keys, counts, type and masking view Ids.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class PortGroup : AbstractModelBase
    {
        public PortGroup(PortGroupType instance)
        {
            Id = instance.PortGroupId;
            // Port keys go through SymmetrixPortKey.FromList into this layer's type; the masking
            // view Ids are assigned without conversion.
            SymmetrixPortKeys = SymmetrixPortKey.FromList(instance.SymmetrixPortKey);
            // NumOfPorts and NumOfMaskingViews are taken from the record, not counted from the
            // lists.
            NumOfPorts = instance.NumOfPorts;
            NumOfMaskingViews = instance.NumOfMaskingViews;
            Type = instance.Type;
            Maskingview = instance.Maskingview;
        }

        public List<SymmetrixPortKey> SymmetrixPortKeys { get; }

        public int NumOfPorts { get; }

        public long NumOfMaskingViews { get; }

        public string Type { get; }

        public List<string> Maskingview { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("PortGroup {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SymmetrixPortKeys: ").Append(SymmetrixPortKeys).Append("\n");
            sb.Append("  NumOfPorts: ").Append(NumOfPorts).Append("\n");
            sb.Append("  NumOfMaskingViews: ").Append(NumOfMaskingViews).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Maskingview: ").Append(Maskingview).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
