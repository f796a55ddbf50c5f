/*
 * Describes one array port built from a SymmetrixPort record, with its status, addressing and the
 * port groups and masking views it belongs to. Its Id is composed from the port key, and ToString
 * prints the string lists through ArrayUtils.ToString.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;
using Torritix.ZalvoRa.Management.Util;

namespace Torritix.ZalvoRa.Management.Model
{
    public class Port : AbstractModelBase
    {
        public Port(SymmetrixPort instance)
        {
            // Id is the director Id and port Id joined by a colon, so director D and port 4 give
            // "D:4"; base-class equality then treats ports with the same pair as equal.
            Id = instance.SymmetrixPortKey.DirectorId + ":" + instance.SymmetrixPortKey.PortId;
            Identifier = instance.Identifier;
            // NodeWwn takes the record's WwnNode field.
            NodeWwn = instance.WwnNode;
            IpAddresses = instance.IpAddresses;
            PortStatus = instance.PortStatus;
            DirectorStatus = instance.DirectorStatus;
            Aclx = instance.Aclx;
            IscsiTarget = instance.IscsiTarget;
            Portgroup = instance.Portgroup;
            MaskingView = instance.Maskingview;
        }

        public string Identifier { get; }

        public string NodeWwn { get; }

        /// <summary>
        /// List of addresses.
        /// </summary>
        public List<string> IpAddresses { get; }

        public string PortStatus { get; }

        public string DirectorStatus { get; }

        public bool Aclx { get; }

        public bool IscsiTarget { get; }

        public List<string> Portgroup { get; }

        /// <summary>
        /// The list of the Masking View IDs associated with the port.
        /// </summary>
        public List<string> MaskingView { get; }

        /// <summary>
        /// Renders "Port {", one indented line per property, then "}".
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Port {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Identifier: ").Append(Identifier).Append("\n");
            sb.Append("  NodeWwn: ").Append(NodeWwn).Append("\n");
            // The list properties go through ArrayUtils.ToString instead of being appended
            // directly.
            sb.Append("  IpAddresses: ").Append(ArrayUtils.ToString(IpAddresses)).Append("\n");
            sb.Append("  PortStatus: ").Append(PortStatus).Append("\n");
            sb.Append("  DirectorStatus: ").Append(DirectorStatus).Append("\n");
            sb.Append("  Aclx: ").Append(Aclx).Append("\n");
            sb.Append("  IscsiTarget: ").Append(IscsiTarget).Append("\n");
            sb.Append("  Portgroup: ").Append(ArrayUtils.ToString(Portgroup)).Append("\n");
            sb.Append("  MaskingView: ").Append(ArrayUtils.ToString(MaskingView)).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
