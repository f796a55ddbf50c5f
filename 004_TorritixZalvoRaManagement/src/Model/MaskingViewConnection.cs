/*
 * Represents one connection row of a masking view, linking an initiator, a director port, a volume
 * and a host LUN address, and maps lists of client rows through FromList.
 */
using System.Collections.Generic;
using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    public class MaskingViewConnection : AbstractModelBase
    {
        public MaskingViewConnection(MaskingViewConnectionType instance)
        {
            VolumeId = instance.VolumeId;
            HostLunAddress = instance.HostLunAddress;

            // These four properties must be set before the Id below is built from them.
            PortId = instance.DirPort;
            InitiatorId = instance.InitiatorId;
            // Joins the four values with "+": initiator A, port P, volume V and address L give
            // "A+P+V+L"; a null part becomes an empty segment, and base-class equality treats rows
            // with the same four values as one.
            Id = InitiatorId + "+" + PortId + "+" + VolumeId + "+" + HostLunAddress;
        }

        public string VolumeId { get; }

        public string HostLunAddress { get; }

        public string InitiatorId { get; }

        public string PortId { get; }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("MaskingViewConnection {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VolumeId: ").Append(VolumeId).Append("\n");
            sb.Append("  HostLunAddress: ").Append(HostLunAddress).Append("\n");
            sb.Append("  PortId: ").Append(PortId).Append("\n");
            sb.Append("  InitiatorId: ").Append(InitiatorId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        public static List<MaskingViewConnection> FromList(List<MaskingViewConnectionType> instances)
        {
            if (null == instances)
            {
                return null;
            }

            var list = new List<MaskingViewConnection>();
            foreach (var instance in instances)
            {
                list.Add(new MaskingViewConnection(instance));
            }

            return list;
        }
    }
}
