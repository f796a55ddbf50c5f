using Torritix.ZalvoRa.Client.Model;

namespace Torritix.ZalvoRa.Management.Model
{
    /// <summary>
    /// Read-only view of an RDF pair. The record has no single identifier, so Id joins the local
    /// RDF group number and the local volume, for example "12:0001A".
    /// </summary>
    public class RdfPair : AbstractModelBase
    {
        public RdfPair(RdfDevicePair instance)
        {
            Id = instance.LocalRdfGroupNumber + ":" + instance.LocalVolumeName;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("RdfPair {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
